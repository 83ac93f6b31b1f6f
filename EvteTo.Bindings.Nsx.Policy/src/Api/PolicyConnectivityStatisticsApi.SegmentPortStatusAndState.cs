using System;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of methods to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {

        /// <summary>
        /// Get connectivity statistics of a segment port
        ///  Get connectivity statistics of a segment port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentsId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <param name="bgpNeighborType">BGP neighbor type. (optional, default to BGP)</param>
        /// <param name="edgePath">Cluster or Edge Node path for services running on Edge Node. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement mode path. This is currently NSX Global Manager (GM) and defaults to the sitePath determined through GM Node Identity (/global-manager/api/v1/global-infra/state?source=realtime). Currently, NSX Local Manager (LM) is only supported in the local context. (optional, default to default)</param>
        /// <param name="includeMarkForDeleteObjects">Cached results can include stale data if config (intent) caching is stale, too. When this param is set, the intent caching layer will be bypassed for objects that are marked for delete. (optional, default to false)</param>
        /// <param name="statsType">Stats type can be specified to get more detailed results. (optional, default to realtime)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentPortStatistics)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentPortStatistics>> GetSegmentPortStatisticsWithHttpInfoAsync(string tier1Id, string segmentsId, string portId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetSegmentPortStatistics");
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->GetSegmentPortStatistics");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GetSegmentPortStatistics");

            // A fresh options object per call keeps headers and parameters from one request out of
            // the next, since the client instance is shared.
            var localVarRequestOptions = new RequestOptions();

            // GET carries no body, so no content type is declared. The null check below keeps
            // Content-Type off the request when none is selected.
            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Only JSON is accepted. This must agree with the model type the response is
            // deserialized into.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names "tier-1-id", "segments-id" and "port-id" must match the placeholders in
            // the path template exactly. A renamed placeholder would leave the braces unfilled in
            // the request URL.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segments-id", segmentsId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            // Every optional filter follows one rule: null means the parameter is left out and the
            // server applies its own default, such as page size 1000 or source realtime. An empty
            // string is not null, so it is still sent as an empty value. Order of these blocks
            // sets order in the query string only.
            if (bgpNeighborType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // A nullable bool is sent whenever it has a value, including false. An explicit false
            // therefore still appears in the query.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is unsigned, so negative values cannot be expressed. Zero is not null and
            // is sent as page_size=0.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (statsType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("stats_type", statsType, "form", true));
            // transportNodeId is the last optional filter. It follows the same rule: it is sent
            // only when not null.
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credentials are joined as "username:password" and Base64 encoded for the
                // Basic scheme. The password is a SecureString, so it is converted to a plain
                // string only here, at the moment the header is built. The Basic header is added
                // only when the username is non-empty and the password has at least one character.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value comes from GetApiKeyWithPrefix, so any configured prefix is already
                // part of it. The header name is the scheme name "ApiKeyAuth" itself. An empty or
                // null result adds no header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (apiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second "Authorization" entry when a username, password and access
                // token are all configured, because the Basic branch above runs first under the
                // same key. Whether the key may repeat depends on the HeaderParameters collection.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentPortStatistics>("/infra/tier-1s/{tier-1-id}/segments/{segments-id}/ports/{port-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is the only place a failed response becomes an exception here. If
            // it is null, or it returns null for this response, the response is returned as is,
            // whatever its status. Callers of the WithHttpInfo form must then read the status code
            // themselves.
            if (ExceptionFactory != null)
            {
                // The first argument names the operation, not this method. The factory sees
                // "GetSegmentPortStatistics" for both the sync and async forms, so per-operation
                // rules in the factory cover both.
                Exception exception = ExceptionFactory("GetSegmentPortStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // This returns the full ApiResponse so the caller can see status, headers and data.
            return localVarResponse;
        }

        /// <summary>
        /// Get connectivity status details of a segment port
        ///  Get connectivity status details of a segment port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentsId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <param name="bgpNeighborType">BGP neighbor type. (optional, default to BGP)</param>
        /// <param name="edgePath">Cluster or Edge Node path for services running on Edge Node. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement mode path. This is currently NSX Global Manager (GM) and defaults to the sitePath determined through GM Node Identity (/global-manager/api/v1/global-infra/state?source=realtime). Currently, NSX Local Manager (LM) is only supported in the local context. (optional, default to default)</param>
        /// <param name="includeMarkForDeleteObjects">Cached results can include stale data if config (intent) caching is stale, too. When this param is set, the intent caching layer will be bypassed for objects that are marked for delete. (optional, default to false)</param>
        /// <param name="statsType">Stats type can be specified to get more detailed results. (optional, default to realtime)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <returns>SegmentPortStatus</returns>
        public SegmentPortStatus GetSegmentPortStatus(string tier1Id, string segmentsId, string portId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default)
        {
            // This delegates to the WithHttpInfo form, so the null checks and error mapping there
            // apply. Only the deserialized body is returned, and status code and headers are
            // dropped.
            ApiResponse<SegmentPortStatus> localVarResponse = GetSegmentPortStatusWithHttpInfo(tier1Id, segmentsId, portId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
            // Data is whatever the client deserialized. When ExceptionFactory raises nothing, this
            // method returns it whatever the status.
            return localVarResponse.Data;
        }


        /// <summary>
        /// Get connectivity status details of a segment port
        ///  Get connectivity status details of a segment port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentsId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <param name="bgpNeighborType">BGP neighbor type. (optional, default to BGP)</param>
        /// <param name="edgePath">Cluster or Edge Node path for services running on Edge Node. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement mode path. This is currently NSX Global Manager (GM) and defaults to the sitePath determined through GM Node Identity (/global-manager/api/v1/global-infra/state?source=realtime). Currently, NSX Local Manager (LM) is only supported in the local context. (optional, default to default)</param>
        /// <param name="includeMarkForDeleteObjects">Cached results can include stale data if config (intent) caching is stale, too. When this param is set, the intent caching layer will be bypassed for objects that are marked for delete. (optional, default to false)</param>
        /// <param name="statsType">Stats type can be specified to get more detailed results. (optional, default to realtime)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <returns>ApiResponse of SegmentPortStatus</returns>
        public ApiResponse<SegmentPortStatus> GetSegmentPortStatusWithHttpInfo(string tier1Id, string segmentsId, string portId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetSegmentPortStatus");
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->GetSegmentPortStatus");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GetSegmentPortStatus");

            // Each call builds its own options, so nothing carries over between requests on the
            // shared client.
            var localVarRequestOptions = new RequestOptions();

            // No body is sent with GET, so no content type is listed. Content-Type is added only
            // if one is selected.
            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // The only accepted response format is JSON.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path parameter names must match the braces in the status path template exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segments-id", segmentsId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            // Null omits the filter and leaves the server default in force. Empty strings, false
            // and zero are all sent as given.
            if (bgpNeighborType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (statsType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("stats_type", statsType, "form", true));
            // Like the other filters, this is sent only when not null.
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are joined as "username:password" and Base64 encoded. The
                // SecureString is converted to plain text only at this point. Both username and
                // password must be non-empty for this header to be added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value already includes any configured prefix, and the header is named after
                // the scheme, "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (apiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // If Basic credentials are also set, this is a second "Authorization" entry added
                // after the Basic one under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // This is the synchronous client. It blocks the calling thread until the response
            // arrives and cannot be cancelled, unlike the async form, which takes a token.
            var localVarResponse = this.Client.Get<SegmentPortStatus>("/infra/tier-1s/{tier-1-id}/segments/{segments-id}/ports/{port-id}/status", localVarRequestOptions, this.Configuration);
            // Error mapping here matches the async path. When no exception is produced, a
            // non-success response is returned to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is shared with
                // GetSegmentPortStatusWithHttpInfoAsync, so the factory treats both forms alike.
                Exception exception = ExceptionFactory("GetSegmentPortStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get connectivity status details of a segment port
        ///  Get connectivity status details of a segment port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentsId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <param name="bgpNeighborType">BGP neighbor type. (optional, default to BGP)</param>
        /// <param name="edgePath">Cluster or Edge Node path for services running on Edge Node. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement mode path. This is currently NSX Global Manager (GM) and defaults to the sitePath determined through GM Node Identity (/global-manager/api/v1/global-infra/state?source=realtime). Currently, NSX Local Manager (LM) is only supported in the local context. (optional, default to default)</param>
        /// <param name="includeMarkForDeleteObjects">Cached results can include stale data if config (intent) caching is stale, too. When this param is set, the intent caching layer will be bypassed for objects that are marked for delete. (optional, default to false)</param>
        /// <param name="statsType">Stats type can be specified to get more detailed results. (optional, default to realtime)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentPortStatus</returns>
        public async System.Threading.Tasks.Task<SegmentPortStatus> GetSegmentPortStatusAsync(string tier1Id, string segmentsId, string portId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) resumes without the caller's synchronization context. The
            // cancellation token is passed through to the HTTP call.
            ApiResponse<SegmentPortStatus> localVarResponse = await GetSegmentPortStatusWithHttpInfoAsync(tier1Id, segmentsId, portId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Use GetSegmentPortStatusWithHttpInfoAsync when the status
            // or headers are needed.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get connectivity status details of a segment port
        ///  Get connectivity status details of a segment port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentsId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <param name="bgpNeighborType">BGP neighbor type. (optional, default to BGP)</param>
        /// <param name="edgePath">Cluster or Edge Node path for services running on Edge Node. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement mode path. This is currently NSX Global Manager (GM) and defaults to the sitePath determined through GM Node Identity (/global-manager/api/v1/global-infra/state?source=realtime). Currently, NSX Local Manager (LM) is only supported in the local context. (optional, default to default)</param>
        /// <param name="includeMarkForDeleteObjects">Cached results can include stale data if config (intent) caching is stale, too. When this param is set, the intent caching layer will be bypassed for objects that are marked for delete. (optional, default to false)</param>
        /// <param name="statsType">Stats type can be specified to get more detailed results. (optional, default to realtime)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentPortStatus)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentPortStatus>> GetSegmentPortStatusWithHttpInfoAsync(string tier1Id, string segmentsId, string portId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetSegmentPortStatus");
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->GetSegmentPortStatus");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GetSegmentPortStatus");

            // A new options object per call isolates this request's headers and parameters.
            var localVarRequestOptions = new RequestOptions();

            // GET has no body, so Content-Type is set only if one is selected from this empty
            // list.
            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Responses are requested as JSON only.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These names must match the placeholders in the status path template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segments-id", segmentsId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            // A null filter is omitted and the server default applies. Empty strings, false and
            // zero are sent.
            if (bgpNeighborType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (statsType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("stats_type", statsType, "form", true));
            // This is sent only when not null, matching the other filters.
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are encoded as "username:password" in Base64. The SecureString
                // becomes plain text only here, and only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value includes any configured prefix, and the header name is the scheme name
                // itself.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (apiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second "Authorization" entry when Basic credentials are configured
                // as well, since both branches use the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentPortStatus>("/infra/tier-1s/{tier-1-id}/segments/{segments-id}/ports/{port-id}/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no exception is produced, the response goes back unchanged, including on a
            // non-success status.
            if (ExceptionFactory != null)
            {
                // The operation name is the same one the synchronous form passes, so one factory
                // rule covers both.
                Exception exception = ExceptionFactory("GetSegmentPortStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the full response with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get connectivity status of a segment
        ///  Get connectivity state of a segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentsId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <param name="bgpNeighborType">BGP neighbor type. (optional, default to BGP)</param>
        /// <param name="edgePath">Cluster or Edge Node path for services running on Edge Node. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement mode path. This is currently NSX Global Manager (GM) and defaults to the sitePath determined through GM Node Identity (/global-manager/api/v1/global-infra/state?source=realtime). Currently, NSX Local Manager (LM) is only supported in the local context. (optional, default to default)</param>
        /// <param name="includeMarkForDeleteObjects">Cached results can include stale data if config (intent) caching is stale, too. When this param is set, the intent caching layer will be bypassed for objects that are marked for delete. (optional, default to false)</param>
        /// <param name="statsType">Stats type can be specified to get more detailed results. (optional, default to realtime)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <returns>SegmentConfigurationState</returns>
        public SegmentConfigurationState GetSegmentState(string tier1Id, string segmentsId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default)
        {
            // This delegates to the WithHttpInfo form, so its null checks and error mapping apply.
            // There is no port id here, because the state belongs to the whole segment.
            ApiResponse<SegmentConfigurationState> localVarResponse = GetSegmentStateWithHttpInfo(tier1Id, segmentsId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
            // Only the body is returned, and status and headers are discarded.
            return localVarResponse.Data;
        }


        /// <summary>
        /// Get connectivity status of a segment
        ///  Get connectivity state of a segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentsId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <param name="bgpNeighborType">BGP neighbor type. (optional, default to BGP)</param>
        /// <param name="edgePath">Cluster or Edge Node path for services running on Edge Node. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement mode path. This is currently NSX Global Manager (GM) and defaults to the sitePath determined through GM Node Identity (/global-manager/api/v1/global-infra/state?source=realtime). Currently, NSX Local Manager (LM) is only supported in the local context. (optional, default to default)</param>
        /// <param name="includeMarkForDeleteObjects">Cached results can include stale data if config (intent) caching is stale, too. When this param is set, the intent caching layer will be bypassed for objects that are marked for delete. (optional, default to false)</param>
        /// <param name="statsType">Stats type can be specified to get more detailed results. (optional, default to realtime)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <returns>ApiResponse of SegmentConfigurationState</returns>
        public ApiResponse<SegmentConfigurationState> GetSegmentStateWithHttpInfo(string tier1Id, string segmentsId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetSegmentState");
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->GetSegmentState");

            // Options are built fresh for each call.
            var localVarRequestOptions = new RequestOptions();

            // No body is sent, so Content-Type is set only if one is selected.
            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Only JSON is accepted.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only two placeholders exist in this path, and the names must match them exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segments-id", segmentsId, false, false));
            // Null omits the filter so the server default holds. Empty strings, false and zero are
            // still sent.
            if (bgpNeighborType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (statsType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("stats_type", statsType, "form", true));
            // This is sent only when not null, matching the other filters.
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are encoded as "username:password" in Base64. The password is
                // converted from SecureString only here, and both parts must be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value includes any configured prefix, and the header name is "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (apiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is a second "Authorization" entry when Basic credentials are also set,
                // under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // This call is synchronous and blocking, with no cancellation. The path ends in
            // "/state", and there is no port segment in it.
            var localVarResponse = this.Client.Get<SegmentConfigurationState>("/infra/tier-1s/{tier-1-id}/segments/{segments-id}/state", localVarRequestOptions, this.Configuration);
            // A non-success response is returned unchanged unless the factory produces an
            // exception for it.
            if (ExceptionFactory != null)
            {
                // "GetSegmentState" names the operation for the factory, shared with the async
                // form.
                Exception exception = ExceptionFactory("GetSegmentState", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned for callers that need the status.
            return localVarResponse;
        }

        /// <summary>
        /// Get connectivity status of a segment
        ///  Get connectivity state of a segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentsId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <param name="bgpNeighborType">BGP neighbor type. (optional, default to BGP)</param>
        /// <param name="edgePath">Cluster or Edge Node path for services running on Edge Node. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement mode path. This is currently NSX Global Manager (GM) and defaults to the sitePath determined through GM Node Identity (/global-manager/api/v1/global-infra/state?source=realtime). Currently, NSX Local Manager (LM) is only supported in the local context. (optional, default to default)</param>
        /// <param name="includeMarkForDeleteObjects">Cached results can include stale data if config (intent) caching is stale, too. When this param is set, the intent caching layer will be bypassed for objects that are marked for delete. (optional, default to false)</param>
        /// <param name="statsType">Stats type can be specified to get more detailed results. (optional, default to realtime)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentConfigurationState</returns>
        public async System.Threading.Tasks.Task<SegmentConfigurationState> GetSegmentStateAsync(string tier1Id, string segmentsId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. The token reaches the
            // HTTP call.
            ApiResponse<SegmentConfigurationState> localVarResponse = await GetSegmentStateWithHttpInfoAsync(tier1Id, segmentsId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned. The status and headers are lost here.
            return localVarResponse.Data;

        }
    }
}
