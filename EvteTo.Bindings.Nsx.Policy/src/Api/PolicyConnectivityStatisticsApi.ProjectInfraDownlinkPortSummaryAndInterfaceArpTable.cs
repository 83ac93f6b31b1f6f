namespace EvteTo.Bindings.Nsx.Policy.Api {
    using System;
    using System.Linq;
    using System.Net;
    using System.Threading.Tasks;
    using EvteTo.Binding.OpenApi.Client;
    using Newtonsoft.Json;
    



    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync {

        /// <summary>
        /// Downlink port statistics summary for segment. (asynchronously)
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">It is used to retrieve only those interface states, which are placed on the specified enforcement point. (optional)</param>
        /// <param name="source">It refers to the source from where interface states should be retrieved. (optional)</param>
        /// <exception cref="ApiException">A server-side exception.</exception>
        /// <exception cref="ApiAggregateException">A server-side aggregate exception.</exception>
        /// <returns>Task of ApiResponse (PolicyInterfaceStatisticsSummary)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary>> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForInfraSegmentWithHttpInfoAsync(string orgId, string projectId, string segmentId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForInfraSegment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForInfraSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForInfraSegment");

            // Everything sent with the request is gathered in this object before the call.
            // Headers, path values and query values are added below, and the client reads them
            // when it builds the URL and the header set.
            RequestOptions requestOptions = new RequestOptions();

            // The list is empty because this GET sends no body. Whatever the content-type selector
            // returns for an empty list, the null check below keeps a Content-Type header off the
            // request when it gives nothing.
            String[] _contentTypes = new String[] {
                };
            // JSON is the only media type offered, so the response is always asked for as JSON and
            // read into PolicyInterfaceStatisticsSummary.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // This header is added only when the selector returned a value. For the empty list
            // above, that keeps a null value out of the header collection.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selector returned a value.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The name must match the {org-id} placeholder in the route string exactly, or the
            // placeholder is never filled. The null check at the top guarantees a value here, but
            // an empty string is not rejected and goes into the path as is.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false)); // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false)); // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false)); // path parameter
            // Optional values are left out only when they are null. An empty string is still sent
            // as "enforcement_point_path=", which the server may treat differently from an absent
            // parameter.
            if (enforcementPointPath != null) requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The same rule applies here: only null is omitted, and an empty source string is
            // sent.
            if (source != null) requestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));

            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the
                // SecureString password holds at least one character. An empty password skips this
                // scheme entirely instead of sending "user:". For example, username "a" with
                // password "b" is encoded from the text "a:b".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is looked up twice, once for the test and once for the value.
                // The header is added only when that lookup gives a non-empty string.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The three authentication checks are independent, so more than one scheme can be
                // attached. This bearer value uses the same "Authorization" name as the Basic
                // header above. When both are configured, what reaches the wire depends on how
                // HeaderParameters handles a repeated key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/gateway-interface-statistics/summary", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This hook runs after every completed request, whatever the status code. A null
            // result means the response is returned to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here has no WithHttpInfo or Async suffix, so the sync
                // and async forms of this endpoint report under the same name to the factory.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForInfraSegment", response);
                // A non-null exception from the factory is thrown in place of returning the
                // response. This is how error statuses reach the caller as exceptions.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, including status and headers, not just the parsed
            // data.
            return response;
        }

        /// <summary>
        /// Downlink port statistics summary for segment. 
        /// </summary>
        /// <exception cref="ApiException">A server-side exception.</exception>
        /// <exception cref="ApiAggregateException">A server-side aggregate exception.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">It is used to retrieve only those interface states, which are placed on the specified enforcement point. (optional)</param>
        /// <param name="source">It refers to the source from where interface states should be retrieved. (optional)</param>
        /// <returns>PolicyInterfaceStatisticsSummary</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForTier1Segment(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = null, string source = null)
        {
            // This wrapper adds nothing beyond the WithHttpInfo call. All validation,
            // authentication and error mapping happen there.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForTier1SegmentWithHttpInfo(orgId, projectId, tier1Id, segmentId, enforcementPointPath, source);
            // Only the parsed body is returned, and the status code and headers are dropped. If
            // the factory raised nothing and the body was empty, this can be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Downlink port statistics summary for segment. 
        /// </summary>
        /// <exception cref="ApiException">A server-side exception.</exception>
        /// <exception cref="ApiAggregateException">A server-side aggregate exception.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">It is used to retrieve only those interface states, which are placed on the specified enforcement point. (optional)</param>
        /// <param name="source">It refers to the source from where interface states should be retrieved. (optional)</param>
        /// <returns>ApiResponse of PolicyInterfaceStatisticsSummary</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForTier1SegmentWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForTier1Segment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForTier1Segment");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForTier1Segment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForTier1Segment");

            // The Tier-1 form of the request differs from the infra-segment form only by the extra
            // tier-1-id path value and its route.
            RequestOptions requestOptions = new RequestOptions();

            // There is no request body, so no content type is offered.
            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when the selector gives null.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The header is skipped when the selector gives null.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // All four path names must match the placeholders in the Tier-1 route string. A null
            // value was already rejected above, but an empty one still passes.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false)); // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false)); // path parameter
            // The "tier-1-id" name matches "{tier-1-id}" in the route. Renaming either one without
            // the other leaves the placeholder unfilled.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false)); // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false)); // path parameter
            // Only null is omitted from the query. An empty string is still sent as a parameter.
            if (enforcementPointPath != null) requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null) requestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));

            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a non-empty password.
                // Otherwise this scheme is skipped.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is added only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" name with the Basic header, so both can be
                // attempted when both are configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-statistics/summary", requestOptions, this.Configuration);

            // A null factory, or a null result from it, leaves the response to be returned as is.
            if (ExceptionFactory != null)
            {
                // The name has no suffix, so it is the same string the async variant reports.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForTier1Segment", response);
                // A non-null exception replaces the normal return.
                if (exception != null) throw exception;
            }

            // Status, headers and data are returned together.
            return response;
        }

        /// <summary>
        /// Downlink port statistics summary for segment. (asynchronously)
        /// </summary>
        /// <exception cref="ApiException">A server-side exception.</exception>
        /// <exception cref="ApiAggregateException">A server-side aggregate exception.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">It is used to retrieve only those interface states, which are placed on the specified enforcement point. (optional)</param>
        /// <param name="source">It refers to the source from where interface states should be retrieved. (optional)</param>
        /// <returns>Task of PolicyInterfaceStatisticsSummary</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForTier1SegmentAsync(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Only the parsed data is returned, and the status and headers are discarded.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForTier1SegmentWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Downlink port statistics summary for segment. (asynchronously)
        /// </summary>
        /// <exception cref="ApiException">A server-side exception.</exception>
        /// <exception cref="ApiAggregateException">A server-side aggregate exception.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">It is used to retrieve only those interface states, which are placed on the specified enforcement point. (optional)</param>
        /// <param name="source">It refers to the source from where interface states should be retrieved. (optional)</param>
        /// <returns>Task of ApiResponse (PolicyInterfaceStatisticsSummary)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary>> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForTier1SegmentWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForTier1Segment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForTier1Segment");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForTier1Segment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForTier1Segment");

            // The request is built exactly as in the synchronous Tier-1 method. Only the transport
            // call differs.
            RequestOptions requestOptions = new RequestOptions();

            // The request has no body.
            String[] _contentTypes = new String[] {
                };
            // The response is requested as JSON only.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection adds no Content-Type header.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection adds no Accept header.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The null checks above guarantee values for these four placeholders. Empty strings
            // are not rejected.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false)); // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false)); // path parameter
            // This must match "{tier-1-id}" in the route below.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false)); // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false)); // path parameter
            // Only null values are left out of the query string.
            if (enforcementPointPath != null) requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null) requestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));

            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built only when both the username and the SecureString
                // password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is added only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This can coexist with the Basic header under the same name when both are
                // configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-statistics/summary", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is applied to the awaited response. A cancelled request throws before
            // reaching this point, so the factory never sees it.
            if (ExceptionFactory != null)
            {
                // The async variant reports under the suffix-free name shared with the sync one.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForTier1Segment", response);
                // A non-null exception is thrown instead of returning.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return response;
        }

        /// <summary>
        /// Interface arp table 
        /// </summary>
        /// <exception cref="ApiException">A server-side exception.</exception>
        /// <exception cref="ApiAggregateException">A server-side aggregate exception.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Cursor to retrieve a result page (optional)</param>
        /// <param name="edgePath">(optional)</param>
        /// <param name="enforcementPointPath">(optional)</param>
        /// <param name="hostTransportNodePath">(optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>InterfaceArpTable</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTable(string orgId, string projectId, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Paging, filtering and sorting values are passed through unchanged. All of them are
            // optional and are sent only when non-null.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTableWithHttpInfo(orgId, projectId, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            // Only the table body is returned. To page through results, feed the cursor from the
            // returned table into the next call.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Interface arp table 
        /// </summary>
        /// <exception cref="ApiException">A server-side exception.</exception>
        /// <exception cref="ApiAggregateException">A server-side aggregate exception.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Cursor to retrieve a result page (optional)</param>
        /// <param name="edgePath">(optional)</param>
        /// <param name="enforcementPointPath">(optional)</param>
        /// <param name="hostTransportNodePath">(optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of InterfaceArpTable</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTableWithHttpInfo(string orgId, string projectId, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTable");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTable");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTable");

            // This request carries eight optional query values on top of the three path values.
            RequestOptions requestOptions = new RequestOptions();

            // This is a GET with no body, so no content type is offered.
            String[] _contentTypes = new String[] {
                };
            // JSON is the only accepted type, and the response is parsed into InterfaceArpTable.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection adds no header.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection adds no header.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Each path name must match its placeholder in the arp-table route. Only null values
            // are rejected above.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false)); // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false)); // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false)); // path parameter
            // The cursor is sent only when non-null. Passing null asks for the first page.
            if (cursor != null) requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // The path filters below are each sent independently, and only when non-null. Empty
            // strings are still sent.
            if (edgePath != null) requestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null) requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (hostTransportNodePath != null) requestOptions.QueryParameters2.Add(new QueryParameter("host_transport_node_path", hostTransportNodePath, "form", true));
            // The value is sent as a single string, so the comma-separated list has to be joined
            // by the caller.
            if (includedFields != null) requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // A page size of zero is still sent, because only null is omitted. Since ulong? cannot
            // be negative, no negative value can reach the query.
            if (pageSize != null) requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // A false value is still sent, because only null is left out and the server default
            // applies.
            if (sortAscending != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // The sort field is sent only when non-null.
            if (sortBy != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic scheme needs both a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is added only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same header name as the Basic scheme, so both may be attempted
                // when both are configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/arp-table", requestOptions, this.Configuration);

            // The factory sees every completed response. A null result returns it unchanged.
            if (ExceptionFactory != null)
            {
                // The name has no suffix and is shared with the async variant.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTable", response);
                // A non-null exception replaces the normal return.
                if (exception != null) throw exception;
            }

            // Status, headers and table are returned together.
            return response;
        }

        /// <summary>
        /// Interface arp table (asynchronously)
        /// </summary>
        /// <exception cref="ApiException">A server-side exception.</exception>
        /// <exception cref="ApiAggregateException">A server-side aggregate exception.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Cursor to retrieve a result page (optional)</param>
        /// <param name="edgePath">(optional)</param>
        /// <param name="enforcementPointPath">(optional)</param>
        /// <param name="hostTransportNodePath">(optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of InterfaceArpTable</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTableAsync(string orgId, string projectId, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The continuation does not resume on the caller's context. Only the table body is
            // returned.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTableWithHttpInfoAsync(orgId, projectId, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // The status code and headers are discarded here.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Interface arp table (asynchronously)
        /// </summary>
        /// <exception cref="ApiException">A server-side exception.</exception>
        /// <exception cref="ApiAggregateException">A server-side aggregate exception.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Cursor to retrieve a result page (optional)</param>
        /// <param name="edgePath">(optional)</param>
        /// <param name="enforcementPointPath">(optional)</param>
        /// <param name="hostTransportNodePath">(optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (InterfaceArpTable)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable>> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTableWithHttpInfoAsync(string orgId, string projectId, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTable");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTable");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTable");

            // The request is built exactly as in the synchronous arp-table method. Only the
            // awaited transport differs.
            RequestOptions requestOptions = new RequestOptions();

            // The request has no body.
            String[] _contentTypes = new String[] {
                };
            // The response is requested as JSON only.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection adds no header.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection adds no header.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Empty path values are not rejected. Only null values were stopped above.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false)); // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false)); // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false)); // path parameter
            // Each optional value below is omitted only when null. Zero, false and empty strings
            // are all sent.
            if (cursor != null) requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null) requestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null) requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (hostTransportNodePath != null) requestOptions.QueryParameters2.Add(new QueryParameter("host_transport_node_path", hostTransportNodePath, "form", true));
            if (includedFields != null) requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // A page size of zero is sent, because the check is only for null.
            if (pageSize != null) requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // A false value is sent, because the check is only for null.
            if (sortAscending != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic scheme needs both a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is added only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This can coexist with the Basic header under the same name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/arp-table", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A cancelled request throws before this point is reached.
            if (ExceptionFactory != null)
            {
                // The name has no suffix, so it matches the one the synchronous variant reports.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTable", response);
                // A non-null exception is thrown instead of returning the response.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return response;
        }

        /// <summary>
        /// Interface arp table 
        /// </summary>
        /// <exception cref="ApiException">A server-side exception.</exception>
        /// <exception cref="ApiAggregateException">A server-side aggregate exception.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Cursor to retrieve a result page (optional)</param>
        /// <param name="edgePath">(optional)</param>
        /// <param name="enforcementPointPath">(optional)</param>
        /// <param name="hostTransportNodePath">(optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>InterfaceArpTableInCsvFormat</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTableCsv(string orgId, string projectId, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This takes the same parameters as the JSON arp-table call but returns
            // InterfaceArpTableInCsvFormat. The WithHttpInfo method it calls does the validation.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTableCsvWithHttpInfo(orgId, projectId, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            // Only the parsed CSV-format model is returned, and the status code and headers are
            // dropped.
            return localVarResponse.Data;
        }
    }
}
