using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Returns connectivity statistics for a given Policy segment or router port (or all routed ports on a policy router). Statistics are only relevant for Policy Segments realized on NSX-T. They are meaningless for VC-managed VLAN or VXLAN logical switches.
        /// </summary>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentsId">Segments ID</param>
        /// <param name="bgpNeighborType">Type of BGP neighbor</param>
        /// <param name="cursor">Cursor indicating where the page should begin using the context of the current sort order. The cursor is an opaque value that should not be parsed or saved between requests. It is returned in the response from the last request.  If page_size and sort_by fields change between requests, the value of cursor is invalid and an error will be returned. (optional)</param>
        /// <param name="edgePath">Policy path for edge nodes (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point If this parameter is unset, the API will default to using the local enforcement point.  Note that this parameter is ignored for global-manager requests. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Allow results from only MP or only Policy.  Local indicates MP only results  and Realtime indicates Policy only results (optional)</param>
        /// <param name="statsType">Then type of statistics to be retrieved (optional, default to TIMESERIES)</param>
        /// <param name="transportNodeId">UUID of Transport Node for which stats are computed. For segments spanning multiple transport nodes, stats are computed for all nodes if no transport node id is provided.  If a transport node id is not valid, empty stats are returned. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentStatistics</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentStatistics> OrgsOrgIdProjectsProjectIdInfraGetSegmentStatisticsAsync(string orgId, string projectId, string tier1Id, string segmentsId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // This async wrapper returns only Data, so the status code and headers are dropped.
            // Any exception from the request or from the ExceptionFactory passes through
            // unchanged.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentStatistics> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetSegmentStatisticsWithHttpInfoAsync(orgId, projectId, tier1Id, segmentsId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Data may be null when the body could not be read into SegmentStatistics; this
            // wrapper does not check for that.
            return localVarResponse.Data;
            
        }

        /// <summary>
        /// Returns connectivity statistics for a given Policy segment or router port (or all routed ports on a policy router). Statistics are only relevant for Policy Segments realized on NSX-T. They are meaningless for VC-managed VLAN or VXLAN logical switches.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentsId">Segments ID</param>
        /// <param name="bgpNeighborType">Type of BGP neighbor</param>
        /// <param name="cursor">Cursor indicating where the page should begin using the context of the current sort order. The cursor is an opaque value that should not be parsed or saved between requests. It is returned in the response from the last request.  If page_size and sort_by fields change between requests, the value of cursor is invalid and an error will be returned. (optional)</param>
        /// <param name="edgePath">Policy path for edge nodes (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point If this parameter is unset, the API will default to using the local enforcement point.  Note that this parameter is ignored for global-manager requests. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Allow results from only MP or only Policy.  Local indicates MP only results  and Realtime indicates Policy only results (optional)</param>
        /// <param name="statsType">Then type of statistics to be retrieved (optional, default to TIMESERIES)</param>
        /// <param name="transportNodeId">UUID of Transport Node for which stats are computed. For segments spanning multiple transport nodes, stats are computed for all nodes if no transport node id is provided.  If a transport node id is not valid, empty stats are returned. (optional)</param>
        /// <returns>ApiResponse of SegmentStatistics</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentStatistics> OrgsOrgIdProjectsProjectIdInfraGetSegmentStatisticsWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentsId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
            // verify the required parameter 'orgId' is set
            
            if (orgId == null)
            {
                // Only null is rejected here; an empty string passes this check and goes into the
                // path as an empty segment. The status code 400 is set by the client itself, so no
                // request has been sent when this exception is thrown.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentStatistics");
            }
            // verify the required parameter 'projectId' is set
            
            if (projectId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentStatistics");
            }
            // verify the required parameter 'tier1Id' is set
            
            if (tier1Id == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentStatistics");
            }
            // verify the required parameter 'segmentsId' is set
            
            if (segmentsId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentStatistics");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            
            // This GET sends no body, so the list of content types is empty. The Content-Type
            // header is added below only if the selector returns a value for an empty list.
            string[] _contentTypes = new string[0];
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // to determine the Accept header
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // The path parameters are keyed by the same names as the placeholders in the request
            // path, such as "project-id"; renaming one here without changing the path would leave
            // its placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segments-id", segmentsId, false, false));
            // Optional query values are added only when they are non-null, so a null leaves the
            // server's own default in force, such as 1000 for page_size or TIMESERIES for
            // stats_type. An empty string is not null, so it is still sent.
            if (bgpNeighborType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
            }
            // Per the parameter documentation, the cursor is valid only while page_size and
            // sort_by stay the same as in the request that returned it.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (edgePath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            // pageSize is unsigned, so a negative value cannot be passed. A value of 0 is not null
            // and is still sent.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            }
            if (statsType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("stats_type", statsType, "form", true));
            }
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty; a username alone adds no header. The value is "Basic " followed by
                // the Base64 of "username:password", so a username of "ab" with password "cd"
                // sends the Base64 of the five characters "ab:cd".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read once for the check and again here; the header is sent under the
                // scheme name "ApiKeyAuth", not under "Authorization", so it can be sent alongside
                // either of the other two schemes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2PasswordScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second "Authorization" entry when basic credentials were also set
                // above, so which one reaches the server depends on how HeaderParameters treats a
                // repeated key. Keep the basic block before this one if that ordering is relied
                // on.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentStatistics> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentStatistics>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segments-id}/statistics", localVarRequestOptions, this.Configuration);

            // When an ExceptionFactory is set, it decides whether the response becomes an
            // exception. If it returns null, the response is returned as it is, even for an error
            // status. When no factory is set, nothing is thrown here at all.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetSegmentStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns connectivity statistics for a given Policy segment or router port (or all routed ports on a policy router). Statistics are only relevant for Policy Segments realized on NSX-T. They are meaningless for VC-managed VLAN or VXLAN logical switches.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentsId">Segments ID</param>
        /// <param name="bgpNeighborType">Type of BGP neighbor</param>
        /// <param name="cursor">Cursor indicating where the page should begin using the context of the current sort order. The cursor is an opaque value that should not be parsed or saved between requests. It is returned in the response from the last request.  If page_size and sort_by fields change between requests, the value of cursor is invalid and an error will be returned. (optional)</param>
        /// <param name="edgePath">Policy path for edge nodes (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point If this parameter is unset, the API will default to using the local enforcement point.  Note that this parameter is ignored for global-manager requests. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Allow results from only MP or only Policy.  Local indicates MP only results  and Realtime indicates Policy only results (optional)</param>
        /// <param name="statsType">Then type of statistics to be retrieved (optional, default to TIMESERIES)</param>
        /// <param name="transportNodeId">UUID of Transport Node for which stats are computed. For segments spanning multiple transport nodes, stats are computed for all nodes if no transport node id is provided.  If a transport node id is not valid, empty stats are returned. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentStatistics>> OrgsOrgIdProjectsProjectIdInfraGetSegmentStatisticsWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentsId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            
            if (orgId == null)
            {
                // Same checks as the synchronous call; only null is rejected. The exception is
                // thrown before any await, so it is surfaced through the returned task.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentStatistics");
            }
            // verify the required parameter 'projectId' is set
            
            if (projectId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentStatistics");
            }
            // verify the required parameter 'tier1Id' is set
            
            if (tier1Id == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentStatistics");
            }
            // verify the required parameter 'segmentsId' is set
            
            if (segmentsId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentStatistics");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            
            // There is no request body, so the list of content types is empty.
            string[] _contentTypes = new string[0];
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // to determine the Accept header
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segments-id", segmentsId, false, false));
            // The same rule as the synchronous call applies: null means the parameter is left out,
            // while an empty string is still sent.
            if (bgpNeighborType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
            }
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (edgePath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            }
            if (statsType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("stats_type", statsType, "form", true));
            }
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same rule as the synchronous call: both username and password must be non-empty,
                // and the header value is "Basic " plus the Base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2PasswordScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This can add a second "Authorization" entry on top of the basic one, so keep the
                // order of the three authentication blocks the same as in the synchronous method.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentStatistics> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentStatistics>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segments-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the synchronous call: only a non-null result from the factory is
            // thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetSegmentStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List condensed information about all advertised networks of Tier1 Gateway.
        /// </summary>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="cursor">Cursor indicating where the page should begin using the context of the current sort order. The cursor is an opaque value that should not be parsed or saved between requests. It is returned in the response from the last request.  If page_size and sort_by fields change between requests, the value of cursor is invalid and an error will be returned. (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point If this parameter is unset, the API will default to using the local enforcement point.  Note that this parameter is ignored for global-manager requests. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyAdvertisedNetworksListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyAdvertisedNetworksListResult OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworks(string orgId, string projectId, string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This returns only Data, without the status and headers; exceptions from the
            // WithHttpInfo call pass through.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyAdvertisedNetworksListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworksWithHttpInfo(orgId, projectId, tier1Id, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List condensed information about all advertised networks of Tier1 Gateway.
        /// </summary>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="cursor">Cursor indicating where the page should begin using the context of the current sort order. The cursor is an opaque value that should not be parsed or saved between requests. It is returned in the response from the last request.  If page_size and sort_by fields change between requests, the value of cursor is invalid and an error will be returned. (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point If this parameter is unset, the API will default to using the local enforcement point.  Note that this parameter is ignored for global-manager requests. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyAdvertisedNetworksListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyAdvertisedNetworksListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworksAsync(string orgId, string projectId, string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // This async wrapper returns only Data; ConfigureAwait(false) avoids resuming on the
            // caller's context.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyAdvertisedNetworksListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworksWithHttpInfoAsync(orgId, projectId, tier1Id, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
            
        }

        /// <summary>
        /// List condensed information about all advertised networks of Tier1 Gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="cursor">Cursor indicating where the page should begin using the context of the current sort order. The cursor is an opaque value that should not be parsed or saved between requests. It is returned in the response from the last request.  If page_size and sort_by fields change between requests, the value of cursor is invalid and an error will be returned. (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point If this parameter is unset, the API will default to using the local enforcement point.  Note that this parameter is ignored for global-manager requests. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyAdvertisedNetworksListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyAdvertisedNetworksListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworksWithHttpInfo(string orgId, string projectId, string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            
            if (orgId == null)
            {
                // Only null is rejected here; an empty string still builds a request. The status
                // code 400 comes from the client, and no request has been sent.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworks");
            }
            // verify the required parameter 'projectId' is set
            
            if (projectId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworks");
            }
            // verify the required parameter 'tier1Id' is set
            
            if (tier1Id == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworks");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            
            // There is no request body, so the list of content types is empty.
            string[] _contentTypes = new string[0];
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // to determine the Accept header
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // These keys must match the "{...}" placeholders in the advertised-networks path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // Optional query values are added only when they are non-null; leaving one null keeps
            // the server's default, such as 1000 for page_size.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the username and the password are
                // non-empty; the value is the Base64 of "username:password" after "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2PasswordScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may add a second "Authorization" entry after the basic one; the blocks are
                // kept in the same order as in the other calls so that every endpoint builds its
                // headers the same way.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyAdvertisedNetworksListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyAdvertisedNetworksListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/advertised-networks", localVarRequestOptions, this.Configuration);

            // Only a non-null result from the ExceptionFactory is thrown; otherwise the raw
            // response is returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworks", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List condensed information about all advertised networks of Tier1 Gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="cursor">Cursor indicating where the page should begin using the context of the current sort order. The cursor is an opaque value that should not be parsed or saved between requests. It is returned in the response from the last request.  If page_size and sort_by fields change between requests, the value of cursor is invalid and an error will be returned. (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point If this parameter is unset, the API will default to using the local enforcement point.  Note that this parameter is ignored for global-manager requests. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyAdvertisedNetworksListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyAdvertisedNetworksListResult>> OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworksWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            
            if (orgId == null)
            {
                // Same null-only checks as the synchronous call; the exception is surfaced through
                // the returned task.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworks");
            }
            // verify the required parameter 'projectId' is set
            
            if (projectId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworks");
            }
            // verify the required parameter 'tier1Id' is set
            
            if (tier1Id == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworks");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            
            // There is no request body, so the list of content types is empty.
            string[] _contentTypes = new string[0];
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // to determine the Accept header
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // Null optional values are left out of the query; an empty string is still sent.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the username and the password are
                // non-empty, in the same form as the synchronous call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2PasswordScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may add a second "Authorization" entry after the basic one; keep the block
                // order matched with the synchronous variant.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyAdvertisedNetworksListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyAdvertisedNetworksListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/advertised-networks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only a non-null result from the ExceptionFactory is thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworks", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Export list of condensed information about all advertised networks of Tier1 Gateway in csv.
        /// </summary>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="cursor">Cursor indicating where the page should begin using the context of the current sort order. The cursor is an opaque value that should not be parsed or saved between requests. It is returned in the response from the last request.  If page_size and sort_by fields change between requests, the value of cursor is invalid and an error will be returned. (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point If this parameter is unset, the API will default to using the local enforcement point.  Note that this parameter is ignored for global-manager requests. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyAdvertisedNetworkInCsvFormat</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyAdvertisedNetworkInCsvFormat OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworksInCsvFormat(string orgId, string projectId, string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This returns only Data; with a "text/csv" response, Data depends on the client
            // managing to read it into this type.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyAdvertisedNetworkInCsvFormat> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworksInCsvFormatWithHttpInfo(orgId, projectId, tier1Id, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Export list of condensed information about all advertised networks of Tier1 Gateway in csv.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="cursor">Cursor indicating where the page should begin using the context of the current sort order. The cursor is an opaque value that should not be parsed or saved between requests. It is returned in the response from the last request.  If page_size and sort_by fields change between requests, the value of cursor is invalid and an error will be returned. (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point If this parameter is unset, the API will default to using the local enforcement point.  Note that this parameter is ignored for global-manager requests. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyAdvertisedNetworkInCsvFormat</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyAdvertisedNetworkInCsvFormat> OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworksInCsvFormatWithHttpInfo(string orgId, string projectId, string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            
            if (orgId == null)
            {
                // Only null is rejected here; the status code 400 comes from the client, and
                // nothing has been sent.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworksInCsvFormat");
            }
            // verify the required parameter 'projectId' is set
            
            if (projectId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworksInCsvFormat");
            }
            // verify the required parameter 'tier1Id' is set
            
            if (tier1Id == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworksInCsvFormat");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            
            // There is no request body, so the list of content types is empty.
            string[] _contentTypes = new string[0];
            // This endpoint asks for "text/csv" rather than JSON, and the response is still read
            // into PolicyAdvertisedNetworkInCsvFormat. Whether that works depends on how the
            // client deserializes a CSV body, so keep this value in step with the response type.
            string[] _accepts = new string[] {
                "text/csv"
            };

            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // to determine the Accept header
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // These keys must match the placeholders in the "/advertised-networks/csv" path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // Null optional values are left out of the query; an empty string is still sent.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the username and the password are
                // non-empty; the header value is "Basic " plus the Base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2PasswordScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may add a second "Authorization" entry after the basic one, as in the other
                // endpoints.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyAdvertisedNetworkInCsvFormat> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyAdvertisedNetworkInCsvFormat>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/advertised-networks/csv", localVarRequestOptions, this.Configuration);

            // Only a non-null result from the ExceptionFactory is thrown; otherwise the raw
            // response is returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworksInCsvFormat", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
