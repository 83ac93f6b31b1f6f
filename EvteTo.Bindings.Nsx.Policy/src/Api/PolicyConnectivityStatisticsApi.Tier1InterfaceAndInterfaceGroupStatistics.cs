using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IPolicyConnectivityStatisticsApi
    {
        /// <summary>
        /// Returns statistics for an interface group, grouped by transport node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceGroupId"></param>
        /// <param name="bgpNeighborType">Ip address type of BGP neighbor, only available when fetching BGP neighbor statistics (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge referenced by this object in the Policy intent tree (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source type for statistics, it can be either realtime or cached (optional)</param>
        /// <param name="statsType">Statistics type (optional)</param>
        /// <param name="transportNodeId">Transport node UUID - If provided, will return stats from this node, otherwise, will just return aggregate stats (optional)</param>
        /// <returns>ApiResponse of PolicyInterfaceGroupStatistics</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceGroupStatistics> GetTier1InterfaceGroupStatisticsWithHttpInfo(string tier1Id, string localeServiceId, string interfaceGroupId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceGroupStatistics");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceGroupStatistics");
            // verify the required parameter 'interfaceGroupId' is set
            if (interfaceGroupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceGroupId' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceGroupStatistics");

            // The options object is built fresh on each call, so headers and parameters never
            // carry over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body, so no content type is listed. The Content-Type header is
            // added only if the selector returns a non-null value for an empty list.
            string[] _contentTypes = new string[] {            };
            string[] _accepts = new string[] {                "application/json"            };

            // Whether a Content-Type header is sent depends on what the selector returns for an
            // empty array. The null check below skips the header in that case.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only accepted media type, which matches the typed deserialization of
            // PolicyInterfaceGroupStatistics.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names must match the placeholders in the path template passed to Get exactly,
            // hyphens included, or the segments will not be substituted.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId));
            // All three path values were checked for null above, so every placeholder always
            // receives a value. An empty string still passes the check and produces an empty path
            // segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("interface-group-id", interfaceGroupId));
            // Optional filters are sent only when they are non-null. A null leaves the parameter
            // out entirely, so the server applies its own default, for example the page size of
            // 1000 described above.
            if (bgpNeighborType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("bgp_neighbor_type", bgpNeighborType));
            // The cursor comes from the previous result page. Resend it together with the same
            // filters and sort order to continue paging.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            // The nullable bool lets "not set" differ from an explicit false. A false value is
            // still sent.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            // The page size is an unsigned long, so negative sizes cannot be passed. Zero is sent
            // as given and its meaning is left to the server.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            // Sending this without sort_by still adds the parameter. The pair is not checked here.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source));
            if (statsType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("stats_type", statsType));
            // Without a transport node, the server returns aggregate stats rather than stats from
            // a single node.
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are built only when both a non-empty username and a non-empty
                // password are configured, so a configuration with just one of them sends no Basic
                // header. The header value is "Basic " followed by the Base64 of
                // "username:password"; for a username "u" and password "p" the encoded text is the
                // Base64 of "u:p". The password is held as a secure string and is converted to
                // plain text only at this point.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (sessionId) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is read twice, once for the check and once for the value, so both
                // reads must use the same "ApiKeyAuth" identifier. It goes in its own header named
                // "ApiKeyAuth" and is independent of the Authorization header, so it can be sent
                // alongside Basic or Bearer credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2_auth_code) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added under the same "Authorization" name as the Basic header above.
                // When a username, password and access token are all configured, both values go
                // into HeaderParameters, and what the request carries depends on how that
                // collection handles a repeated name. The Bearer step runs after the Basic step,
                // so changing the order changes which value is added first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceGroupStatistics> localVarResponse = this.Client.Get<PolicyInterfaceGroupStatistics>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups/{interface-group-id}/statistics", localVarRequestOptions, this.Configuration);
            // The factory receives the operation name and the full response, and it decides
            // whether this outcome is an error. A null factory, or a null result from it, returns
            // the response unchanged, so non-success status codes reach the caller unless the
            // factory turns them into an exception.
            if (ExceptionFactory != null)
            {
                // The name passed here is the short operation name without "WithHttpInfo", so a
                // factory that keys on names sees the same value from the synchronous and
                // asynchronous calls.
                Exception exception = ExceptionFactory("GetTier1InterfaceGroupStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned whenever the factory raises nothing, including
            // non-success responses.
            return localVarResponse;
        }

        /// <summary>
        /// Returns statistics for an interface group, grouped by transport node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceGroupId"></param>
        /// <param name="bgpNeighborType">Ip address type of BGP neighbor, only available when fetching BGP neighbor statistics (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge referenced by this object in the Policy intent tree (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source type for statistics, it can be either realtime or cached (optional)</param>
        /// <param name="statsType">Statistics type (optional)</param>
        /// <param name="transportNodeId">Transport node UUID - If provided, will return stats from this node, otherwise, will just return aggregate stats (optional)</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of PolicyInterfaceGroupStatistics</returns>
        public async System.Threading.Tasks.Task<PolicyInterfaceGroupStatistics> GetTier1InterfaceGroupStatisticsAsync(string tier1Id, string localeServiceId, string interfaceGroupId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default, CancellationToken cancellationToken = default)
        {
            // The wrapper returns only Data and drops the status code and headers. Errors still
            // surface, because the HttpInfo call applies the exception factory before returning.
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            ApiResponse<PolicyInterfaceGroupStatistics> localVarResponse = await GetTier1InterfaceGroupStatisticsWithHttpInfoAsync(tier1Id, localeServiceId, interfaceGroupId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
            // This may be null when the response body could not be deserialized; only Data is
            // exposed here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns statistics for an interface group, grouped by transport node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceGroupId"></param>
        /// <param name="bgpNeighborType">Ip address type of BGP neighbor, only available when fetching BGP neighbor statistics (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge referenced by this object in the Policy intent tree (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source type for statistics, it can be either realtime or cached (optional)</param>
        /// <param name="statsType">Statistics type (optional)</param>
        /// <param name="transportNodeId">Transport node UUID - If provided, will return stats from this node, otherwise, will just return aggregate stats (optional)</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of ApiResponse (PolicyInterfaceGroupStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceGroupStatistics>> GetTier1InterfaceGroupStatisticsWithHttpInfoAsync(string tier1Id, string localeServiceId, string interfaceGroupId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceGroupStatistics");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceGroupStatistics");
            // verify the required parameter 'interfaceGroupId' is set
            if (interfaceGroupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceGroupId' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceGroupStatistics");


            // The async path builds its options the same way as the synchronous call. Any change
            // to parameters or headers should be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so the content type list is empty, as in the synchronous
            // call.
            string[] _contentTypes = new string[] {            };
            string[] _accepts = new string[] {                "application/json"            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder names must match the path template in GetAsync.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("interface-group-id", interfaceGroupId));
            // Null optional values are left out of the query string.
            if (bgpNeighborType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("bgp_neighbor_type", bgpNeighborType));
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            // Null means not sent, while false is sent explicitly.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            // The unsigned type rules out negative sizes.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source));
            if (statsType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("stats_type", statsType));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic credential rule as the synchronous call: it needs both a non-empty
                // username and a non-empty password, and the value is "Basic " plus the Base64 of
                // "username:password". The secure-string password is converted to plain text only
                // here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (sessionId) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2_auth_code) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Also uses the "Authorization" name, so a configuration holding both Basic
                // credentials and an access token adds two values under that name. Keep this step
                // after the Basic step so the async request is built the same way as the
                // synchronous one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceGroupStatistics> localVarResponse = await this.AsynchronousClient.GetAsync<PolicyInterfaceGroupStatistics>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups/{interface-group-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same error hook as the synchronous call. It runs only after the awaited request
            // completes, so a cancelled token ends the call before the factory is consulted.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous call, so a factory treats both paths
                // alike.
                Exception exception = ExceptionFactory("GetTier1InterfaceGroupStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned as is unless the factory produced an exception.
            return localVarResponse;
        }

        /// <summary>
        /// Returns interface statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="bgpNeighborType">Ip address type of BGP neighbor, only available when fetching BGP statistics (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge referenced by this object in the Policy intent tree (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source type for statistics, it can be either realtime or cached (optional)</param>
        /// <param name="statsType">Statistics type (optional)</param>
        /// <param name="transportNodeId">Transport node UUID - If provided, will return stats from this node, otherwise, will just return aggregate stats (optional)</param>
        /// <returns>PolicyInterfaceStatistics</returns>
        public PolicyInterfaceStatistics GetTier1InterfaceStatistics(string tier1Id, string localeServiceId, string interfaceId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default)
        {
            // Returns only Data from the full response. The null checks and the exception factory
            // run inside the HttpInfo call, so errors surface the same way.
            return GetTier1InterfaceStatisticsWithHttpInfo(tier1Id, localeServiceId, interfaceId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId).Data;
        }

        /// <summary>
        /// Returns interface statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="bgpNeighborType">Ip address type of BGP neighbor, only available when fetching BGP statistics (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge referenced by this object in the Policy intent tree (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source type for statistics, it can be either realtime or cached (optional)</param>
        /// <param name="statsType">Statistics type (optional)</param>
        /// <param name="transportNodeId">Transport node UUID - If provided, will return stats from this node, otherwise, will just return aggregate stats (optional)</param>
        /// <returns>ApiResponse of PolicyInterfaceStatistics</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatistics> GetTier1InterfaceStatisticsWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceStatistics");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceStatistics");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceStatistics");

            // Fresh options for each call, so nothing leaks between interface requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so no content types are listed.
            string[] _contentTypes = new string[] {            };
            string[] _accepts = new string[] {                "application/json"            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholders here use "interface-id", not "interface-group-id", to match the
            // interface statistics path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId));
            // Optional filters are included only when non-null, as in the group calls.
            if (bgpNeighborType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("bgp_neighbor_type", bgpNeighborType));
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            // An unsigned page size; if it is not set, the server default applies.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source));
            if (statsType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("stats_type", statsType));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials for the interface call follow the same rule: both a non-empty
                // username and a non-empty password are needed, and the value is "Basic " plus the
                // Base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (sessionId) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2_auth_code) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Shares the "Authorization" name with the Basic header, so both can be added when
                // every credential is configured. The order matches the interface-group calls.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatistics> localVarResponse = this.Client.Get<PolicyInterfaceStatistics>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/statistics", localVarRequestOptions, this.Configuration);
            // Errors are raised only through the factory, so without one the caller must inspect
            // the status code on the returned response itself.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1InterfaceStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned as is unless the factory produced an exception.
            return localVarResponse;
        }

        /// <summary>
        /// Returns interface statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="bgpNeighborType">Ip address type of BGP neighbor, only available when fetching BGP statistics (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge referenced by this object in the Policy intent tree (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source type for statistics, it can be either realtime or cached (optional)</param>
        /// <param name="statsType">Statistics type (optional)</param>
        /// <param name="transportNodeId">Transport node UUID - If provided, will return stats from this node, otherwise, will just return aggregate stats (optional)</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of PolicyInterfaceStatistics</returns>
        public async System.Threading.Tasks.Task<PolicyInterfaceStatistics> GetTier1InterfaceStatisticsAsync(string tier1Id, string localeServiceId, string interfaceId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default, CancellationToken cancellationToken = default)
        {
            // Returns only Data; the status code and headers are dropped. Use the HttpInfo variant
            // when those are needed.
            ApiResponse<PolicyInterfaceStatistics> localVarResponse = await GetTier1InterfaceStatisticsWithHttpInfoAsync(tier1Id, localeServiceId, interfaceId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, so the status code is not visible to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns interface statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="bgpNeighborType">Ip address type of BGP neighbor, only available when fetching BGP statistics (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge referenced by this object in the Policy intent tree (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source type for statistics, it can be either realtime or cached (optional)</param>
        /// <param name="statsType">Statistics type (optional)</param>
        /// <param name="transportNodeId">Transport node UUID - If provided, will return stats from this node, otherwise, will just return aggregate stats (optional)</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of ApiResponse (PolicyInterfaceStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatistics>> GetTier1InterfaceStatisticsWithHttpInfoAsync(string tier1Id, string localeServiceId, string interfaceId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceStatistics");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceStatistics");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceStatistics");


            // The async interface request mirrors the synchronous one. Keep both in step when
            // editing.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {            };
            string[] _accepts = new string[] {                "application/json"            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These must match the placeholders in the GetAsync path template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId));
            // Null optional values are omitted from the query string.
            if (bgpNeighborType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("bgp_neighbor_type", bgpNeighborType));
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source));
            if (statsType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("stats_type", statsType));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic credential rule as the other calls: a non-empty username and a
                // non-empty password, encoded together as "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (sessionId) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2_auth_code) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the other calls, this is added under "Authorization" after any Basic
                // value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatistics> localVarResponse = await this.AsynchronousClient.GetAsync<PolicyInterfaceStatistics>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same factory rule as the synchronous interface call; a null factory or a null result
            // returns the response as received.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1InterfaceStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned as is unless the factory produced an exception.
            return localVarResponse;
        }

        /// <summary>
        /// Returns statistics for interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyInterfaceStatisticsSummary</returns>
        public PolicyInterfaceStatisticsSummary GetTier1InterfaceStatisticsSummary(string tier1Id, string localeServiceId, string interfaceId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // The summary call takes fewer filters than the statistics call. It has no edge, node,
            // source, stats type, BGP neighbour type or mark-for-delete parameters, only paging,
            // sorting, field selection and the enforcement point.
            return GetTier1InterfaceStatisticsSummaryWithHttpInfo(tier1Id, localeServiceId, interfaceId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy).Data;
        }
    }
}
