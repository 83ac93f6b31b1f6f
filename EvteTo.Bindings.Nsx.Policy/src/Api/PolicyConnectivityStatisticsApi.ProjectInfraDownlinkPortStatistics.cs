using System;
using System.Dynamic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync {

        /// <summary>
        /// Get downlink port statistics for infra segment Retrieve statistics for downlink port of an NSX segment with reference to the infra tier-0 or infra tier-1(cannot be used to query interface statistics of segments of non-default projects) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="hostTransportNodePath"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer). (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Policy Interface Statistics response</returns>
        public ApiResponse<PolicyInterfaceStatistics> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForInfraSegmentWithHttpInfo(string orgId, string projectId, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForInfraSegment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForInfraSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForInfraSegment");

            // One options object per call collects headers, path values and query values, so
            // concurrent calls do not share request state.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET here carries no body, so no content type is offered. The header is added only
            // if the helper still yields a non-null value.
            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };
            // Only JSON is accepted, because the response is deserialized into
            // PolicyInterfaceStatistics.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }


            // The required values were already checked above, so these guards always pass. Each
            // name must match a placeholder in the path template exactly, for example "org-id" for
            // {org-id}.
            if (orgId != null) {
                localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId,false, false));
            }
            if (projectId != null) {
                localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId,false, false));
            }
            if (segmentId != null) {
                localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId,false, false));
            }
            // Optional values are sent only when non-null. An empty string is not null, so it is
            // still sent as an empty query value.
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
            // Because pageSize is a ulong, it can never be negative. It is boxed so the query
            // value can be formatted generically.
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            // Leaving sortAscending null omits it, so the server's own default order applies
            // rather than false.
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credential is "Username:Password" in Base64, so "admin" with "pw"
                // becomes "Basic YWRtaW46cHc=". It is added only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read with its prefix, so any prefix configured for "ApiKeyAuth" is
                // sent as part of the header value. The header is skipped when that combined value
                // is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCode, OAuth2AuthStub) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same "Authorization" key as the Basic step above. It runs after
                // that step, so with both credential kinds configured, the outcome depends on how
                // HeaderParameters treats a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyInterfaceStatistics>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/gateway-interface-statistics", localVarRequestOptions, this.Configuration);

            // ExceptionFactory decides after the response arrives whether it counts as a failure.
            // A null result from it lets the response be returned as is, and with no factory set
            // every response is returned.
            if (ExceptionFactory != null)
            {
                // The name passed is the public operation name, without the WithHttpInfo suffix,
                // so a factory can tell the endpoints apart by it.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForInfraSegment", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get downlink port statistics for infra segment Retrieve statistics for downlink port of an NSX segment with reference to the infra tier-0 or infra tier-1(cannot be used to query interface statistics of segments of non-default projects) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="hostTransportNodePath"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer). (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Policy Interface Statistics</returns>
        public async System.Threading.Tasks.Task<PolicyInterfaceStatistics> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForInfraSegmentAsync(string orgId, string projectId, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off any captured synchronization
             // context, which lowers the deadlock risk when callers block on the task.
             ApiResponse<PolicyInterfaceStatistics> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForInfraSegmentWithHttpInfoAsync(orgId, projectId, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only the body is returned. Status and headers stay available through the
             // WithHttpInfoAsync form.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get downlink port statistics for infra segment Retrieve statistics for downlink port of an NSX segment with reference to the infra tier-0 or infra tier-1(cannot be used to query interface statistics of segments of non-default projects) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="hostTransportNodePath"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer). (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Policy Interface Statistics)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyInterfaceStatistics>> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForInfraSegmentWithHttpInfoAsync(string orgId, string projectId, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForInfraSegment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForInfraSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForInfraSegment");

            // The async path builds the same request as the blocking form. Changes to parameters
            // or headers must be made in both.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }


            // These names must match the placeholders in the async path template. The
            // required-value checks above have already rejected nulls.
            if (orgId != null) {
                localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId,false, false));
            }
            if (projectId != null) {
                localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId,false, false));
            }
            if (segmentId != null) {
                localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId,false, false));
            }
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
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic and Bearer both add under "Authorization". Basic is added first and Bearer
                // second, as in the blocking form.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCode, OAuth2AuthStub) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyInterfaceStatistics>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/gateway-interface-statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited call completes. A cancelled token ends the
            // call before this point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForInfraSegment", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get downlink port statistics for infra segment in tier-1 Retrieve statistics for downlink port of an NSX segment with reference to the infra tier-1 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="hostTransportNodePath"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer). (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Policy Interface Statistics response</returns>
        public PolicyInterfaceStatistics OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForTier1Segment(string orgId, string projectId, string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
             // This returns only the deserialized body, and failures surface as exceptions from
             // the WithHttpInfo call.
             ApiResponse<PolicyInterfaceStatistics> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForTier1SegmentWithHttpInfo(orgId, projectId, tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get downlink port statistics for infra segment in tier-1 Retrieve statistics for downlink port of an NSX segment with reference to the infra tier-1 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="hostTransportNodePath"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer). (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Policy Interface Statistics response</returns>
        public ApiResponse<PolicyInterfaceStatistics> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForTier1SegmentWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForTier1Segment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForTier1Segment");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForTier1Segment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForTier1Segment");

            // The tier-1 variant differs from the infra-segment one only by the extra tier-1-id
            // path value and its longer path.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }


            if (orgId != null) {
                localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId,false, false));
            }
            if (projectId != null) {
                localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId,false, false));
            }
            // "tier-1-id" must match {tier-1-id} in the template, for example
            // "/infra/tier-1s/t1/segments/s1/...".
            if (tier1Id != null) {
                localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id,false, false));
            }
            if (segmentId != null) {
                localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId,false, false));
            }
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
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The SecureString password is turned into a plain string here so it can be
                // encoded into the header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCode, OAuth2AuthStub) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyInterfaceStatistics>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-statistics", localVarRequestOptions, this.Configuration);

            // The operation name given to the factory names the tier-1 endpoint, so factories can
            // treat it separately.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForTier1Segment", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get downlink port statistics for infra segment in tier-1 Retrieve statistics for downlink port of an NSX segment with reference to the infra tier-1 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="hostTransportNodePath"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer). (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Policy Interface Statistics</returns>
        public async System.Threading.Tasks.Task<PolicyInterfaceStatistics> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForTier1SegmentAsync(string orgId, string projectId, string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // This awaits the full-response form and drops status and headers.
             // ConfigureAwait(false) avoids resuming on the caller's context.
             ApiResponse<PolicyInterfaceStatistics> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForTier1SegmentWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get downlink port statistics for infra segment in tier-1 Retrieve statistics for downlink port of an NSX segment with reference to the infra tier-1 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="hostTransportNodePath"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer). (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Policy Interface Statistics)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyInterfaceStatistics>> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForTier1SegmentWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForTier1Segment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForTier1Segment");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForTier1Segment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForTier1Segment");

            // Same request shape as the blocking tier-1 call. Keep both in step when editing.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }


            if (orgId != null) {
                localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId,false, false));
            }
            if (projectId != null) {
                localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId,false, false));
            }
            if (tier1Id != null) {
                localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id,false, false));
            }
            if (segmentId != null) {
                localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId,false, false));
            }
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
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCode, OAuth2AuthStub) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after any Basic header under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyInterfaceStatistics>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForTier1Segment", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get statistics summary for downlink port of infra segment Retrieve statistics summary for downlink port of an NSX segment with reference to the infra tier-0 or infra tier-1 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source">The source for the statistics REALTIME or CACHED. (optional, default to REALTIME)</param>
        /// <returns>Policy Interface Statistics Summary response</returns>
        public PolicyInterfaceStatisticsSummary OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForInfraSegment(string orgId, string projectId, string segmentId, string enforcementPointPath = default(string), string source = default(string))
        {
             // The summary takes no paging or sorting options, only an enforcement point and a
             // source.
             ApiResponse<PolicyInterfaceStatisticsSummary> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForInfraSegmentWithHttpInfo(orgId, projectId, segmentId, enforcementPointPath, source);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get statistics summary for downlink port of infra segment Retrieve statistics summary for downlink port of an NSX segment with reference to the infra tier-0 or infra tier-1 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source">The source for the statistics REALTIME or CACHED. (optional, default to REALTIME)</param>
        /// <returns>Policy Interface Statistics Summary response</returns>
        public ApiResponse<PolicyInterfaceStatisticsSummary> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForInfraSegmentWithHttpInfo(string orgId, string projectId, string segmentId, string enforcementPointPath = default(string), string source = default(string))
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

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }


            if (orgId != null) {
                localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId,false, false));
            }
            if (projectId != null) {
                localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId,false, false));
            }
            if (segmentId != null) {
                localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId,false, false));
            }
            if (enforcementPointPath != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // When source is null it is not sent, and the documented server default is REALTIME.
            // Other values pass through unchecked.
            if (source != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCode, OAuth2AuthStub) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyInterfaceStatisticsSummary>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/gateway-interface-statistics/summary", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // A non-null exception from the factory is thrown, and a null one lets the summary
                // response return.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForInfraSegment", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get statistics summary for downlink port of infra segment Retrieve statistics summary for downlink port of an NSX segment with reference to the infra tier-0 or infra tier-1 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source">The source for the statistics REALTIME or CACHED. (optional, default to REALTIME)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Policy Interface Statistics Summary</returns>
        public async System.Threading.Tasks.Task<PolicyInterfaceStatisticsSummary> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForInfraSegmentAsync(string orgId, string projectId, string segmentId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // This returns only Data from the async full-response call of the summary endpoint.
             ApiResponse<PolicyInterfaceStatisticsSummary> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForInfraSegmentWithHttpInfoAsync(orgId, projectId, segmentId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

    }
}
