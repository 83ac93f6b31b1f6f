using System;
using System.Threading.Tasks;
using System.Threading;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using System.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyConnectivityStatisticsApi : System.IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Get the ARP proxy table for downlink port of infra segment in CSV format Retrieve ARP proxy table for | of infra segment in CSV format.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org Id.</param>
        /// <param name="projectId">Project Id.</param>
        /// <param name="tier1Id">Tier-1 gateway Id.</param>
        /// <param name="segmentId">Segment Id.</param>
        /// <param name="enforcementPointPath">Enforcement point path. (optional)</param>
        /// <param name="source">Source for arp_proxy gets populated from arp_snooping snapshot or from NSX kernel modules. (optional)</param>
        /// <param name="transportNodeId">Transport Node universal ID. (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableCsvListResult</returns>
        public ApiResponse< PolicyArpProxyTableCsvListResult > OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1SegmentInCsvWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv");

            // The request carries no body. The options collect only headers, path values and query
            // values.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The content-type list is empty because a GET here sends no body. The null check
            // below means no Content-Type header is sent when nothing is selected from this list.
            string[] _contentTypes = new string[] {
            };
            // Only CSV is requested, so the response is deserialized into
            // PolicyArpProxyTableCsvListResult from a text/csv body.
            string[] _accepts = new string[] {
                "text/csv"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter(@"org-id", orgId, false, false));
            // Each path name must match a placeholder in the route template exactly, for example
            // "tier-1-id" for {tier-1-id}. A mismatch leaves the placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter(@"project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter(@"tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter(@"segment-id", segmentId, false, false));
            // query parameters
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"source", source, "form", true));
            if (transportNodeId != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"transport_node_id", transportNodeId, "form", true));
            // Basic credentials are sent only when both a non-empty user name and a non-empty
            // password are configured. A user name with an empty or null password sends no Basic
            // header at all. No Content-Type or Accept entry is added for an empty value either,
            // since each header is guarded separately above.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // The API key is read twice, once for the emptiness test and once for the value. Any
            // prefix configured for "ApiKeyAuth" is already part of the string that is sent.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic and Bearer credentials are added under the same "Authorization" name, Basic
            // first and Bearer second. When both are configured, both reach the header collection,
            // so which one the server sees depends on how that collection handles a repeated name.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyArpProxyTableCsvListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-proxy?format=csv", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory, the response is returned exactly as received, whatever
            // its status code. Callers then have to inspect the status themselves. With a factory,
            // a non-null result is thrown and nothing is returned.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the short name without the WithHttpInfo
                // suffix. A factory that switches on the operation name has to match this string.
                Exception localVarException = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv", localVarResponse);
                if (localVarException != null) throw localVarException;
            }

            // The full ApiResponse is returned so callers can read the status and headers as well
            // as the parsed data.
            return localVarResponse;
        }

        /// <summary>
        /// Get the ARP proxy table for downlink port of infra segment in CSV format Retrieve ARP proxy table for | of infra segment in CSV format.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org Id.</param>
        /// <param name="projectId">Project Id.</param>
        /// <param name="tier1Id">Tier-1 gateway Id.</param>
        /// <param name="segmentId">Segment Id.</param>
        /// <param name="enforcementPointPath">Enforcement point path. (optional)</param>
        /// <param name="source">Source for arp_proxy gets populated from arp_snooping snapshot or from NSX kernel modules. (optional)</param>
        /// <param name="transportNodeId">Transport Node universal ID. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyArpProxyTableCsvListResult</returns>
        public async System.Threading.Tasks.Task<PolicyArpProxyTableCsvListResult> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1SegmentInCsvAsync(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This returns only Data and drops the status code and headers. ConfigureAwait(false)
            // avoids resuming on the caller's synchronization context. Null checks and exceptions
            // come from the WithHttpInfoAsync call.
            return (await OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1SegmentInCsvWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Get the ARP proxy table for downlink port of infra segment in CSV format Retrieve ARP proxy table for | of infra segment in CSV format.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org Id.</param>
        /// <param name="projectId">Project Id.</param>
        /// <param name="tier1Id">Tier-1 gateway Id.</param>
        /// <param name="segmentId">Segment Id.</param>
        /// <param name="enforcementPointPath">Enforcement point path. (optional)</param>
        /// <param name="source">Source for arp_proxy gets populated from arp_snooping snapshot or from NSX kernel modules. (optional)</param>
        /// <param name="transportNodeId">Transport Node universal ID. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableCsvListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyArpProxyTableCsvListResult>> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1SegmentInCsvWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv");

            // This mirrors the synchronous version step for step. Keep the two in step when
            // changing headers, parameters or the route.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "text/csv"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type header is sent unless one is selected from the empty list above.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter(@"org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter(@"project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter(@"tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter(@"segment-id", segmentId, false, false));
            // query parameters
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"source", source, "form", true));
            if (transportNodeId != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"transport_node_id", transportNodeId, "form", true));
            // The Basic header needs both a user name and a non-empty password. The password is
            // turned into a plain string only at this point.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // If Basic credentials were also added, Bearer follows under the same header name.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyArpProxyTableCsvListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-proxy?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check comes after the awaited call, so a cancelled or failed transport
            // surfaces from GetAsync itself and the factory never sees it.
            if (ExceptionFactory != null)
            {
                Exception localVarException = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv", localVarResponse);
                if (localVarException != null) throw localVarException;
            }

            // The status and headers are kept for callers that need more than Data.
            return localVarResponse;
        }

        /// <summary>
        /// [DEPRECATED] Read ARP table for gateway interfaces of infra segment Retrieve ARP table for all the gateway interfaces of infra segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org Id.</param>
        /// <param name="projectId">Project Id.</param>
        /// <param name="segmentId">Segment Id.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy edge node path (optional)</param>
        /// <param name="enforcementPointPath">Policy enforcement point path. (optional)</param>
        /// <param name="hostTransportNodePath">Policy host transport node path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>InterfaceArpTable</returns>
        [Obsolete]
        public InterfaceArpTable OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegment(string orgId, string projectId, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The null checks for orgId, projectId and segmentId happen in the call below, so a
            // missing identifier throws ApiException with status 400 before any request is made.
            ApiResponse<InterfaceArpTable> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegmentWithHttpInfo(orgId, projectId, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            // Only the parsed InterfaceArpTable is returned. Status and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// [DEPRECATED] Read ARP table for gateway interfaces of infra segment Retrieve ARP table for all the gateway interfaces of infra segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org Id.</param>
        /// <param name="projectId">Project Id.</param>
        /// <param name="segmentId">Segment Id.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy edge node path (optional)</param>
        /// <param name="enforcementPointPath">Policy enforcement point path. (optional)</param>
        /// <param name="hostTransportNodePath">Policy host transport node path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of InterfaceArpTable</returns>
        [Obsolete]
        public ApiResponse< InterfaceArpTable > OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegmentWithHttpInfo(string orgId, string projectId, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegment");

            // This JSON variant shares its route with the CSV variant. The only differences are
            // the Accept value and the absence of the format selector.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The body is requested as JSON and deserialized into InterfaceArpTable.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter(@"org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter(@"project-id", projectId, false, false));
            // There is no tier-1 segment in this route. The segment sits directly under infra.
            localVarRequestOptions.PathParameters2.Add(new PathParameter(@"segment-id", segmentId, false, false));
            // query parameters
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"cursor", cursor, "form", true));
            if (edgePath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"edge_path", edgePath, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"enforcement_point_path", enforcementPointPath, "form", true));
            if (hostTransportNodePath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"host_transport_node_path", hostTransportNodePath, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"included_fields", includedFields, "form", true));
            // The nullable ulong cannot be negative. Null omits page_size, and the server default
            // then applies, described above as 1000. A value of zero is still sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"page_size", pageSize, "form", true));
            // sort_ascending is sent only when set. Null leaves the sort direction to the server.
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"sort_by", sortBy, "form", true));
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<InterfaceArpTable>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/gateway-interface-arp-table", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory is the short name without the
                // WithHttpInfo suffix.
                Exception localVarException = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegment", localVarResponse);
                if (localVarException != null) throw localVarException;
            }

            // The whole response is returned, including the paging data inside InterfaceArpTable.
            return localVarResponse;
        }

        /// <summary>
        /// [DEPRECATED] Read ARP table for gateway interfaces of infra segment Retrieve ARP table for all the gateway interfaces of infra segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org Id.</param>
        /// <param name="projectId">Project Id.</param>
        /// <param name="segmentId">Segment Id.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy edge node path (optional)</param>
        /// <param name="enforcementPointPath">Policy enforcement point path. (optional)</param>
        /// <param name="hostTransportNodePath">Policy host transport node path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InterfaceArpTable</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<InterfaceArpTable> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegmentAsync(string orgId, string projectId, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This returns Data only. Validation and error handling come from the
            // WithHttpInfoAsync call.
            return (await OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegmentWithHttpInfoAsync(orgId, projectId, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// [DEPRECATED] Read ARP table for gateway interfaces of infra segment Retrieve ARP table for all the gateway interfaces of infra segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org Id.</param>
        /// <param name="projectId">Project Id.</param>
        /// <param name="segmentId">Segment Id.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy edge node path (optional)</param>
        /// <param name="enforcementPointPath">Policy enforcement point path. (optional)</param>
        /// <param name="hostTransportNodePath">Policy host transport node path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InterfaceArpTable)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<InterfaceArpTable>> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegmentWithHttpInfoAsync(string orgId, string projectId, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegment");

            // Same steps as the synchronous JSON variant. Keep both in step.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter(@"org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter(@"project-id", projectId, false, false));
            // The path values must match the {org-id}, {project-id} and {segment-id} placeholders
            // exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter(@"segment-id", segmentId, false, false));
            // query parameters
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"cursor", cursor, "form", true));
            if (edgePath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"edge_path", edgePath, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"enforcement_point_path", enforcementPointPath, "form", true));
            if (hostTransportNodePath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"host_transport_node_path", hostTransportNodePath, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"included_fields", includedFields, "form", true));
            // Null page size omits the parameter and leaves the page length to the server.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"sort_by", sortBy, "form", true));
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Bearer is added after any Basic value under the same header name.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<InterfaceArpTable>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/gateway-interface-arp-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A cancelled token surfaces from GetAsync before this check is reached.
            if (ExceptionFactory != null)
            {
                Exception localVarException = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegment", localVarResponse);
                if (localVarException != null) throw localVarException;
            }

            // The full response is returned so paging data and status stay available.
            return localVarResponse;
        }

        /// <summary>
        /// [DEPRECATED] ARP table for gateway interfaces of infra segment Retrieve ARP table for all the gateway interfaces of infra segment in CSV format.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org Id.</param>
        /// <param name="projectId">Project Id.</param>
        /// <param name="segmentId">Segment Id.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy edge node path (optional)</param>
        /// <param name="enforcementPointPath">Policy enforcement point path. (optional)</param>
        /// <param name="hostTransportNodePath">Policy host transport node path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>InterfaceArpTableInCsvFormat</returns>
        [Obsolete]
        public InterfaceArpTableInCsvFormat OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegmentInCsv(string orgId, string projectId, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The identifier checks in the call below throw with status 400 before any network
            // call.
            ApiResponse<InterfaceArpTableInCsvFormat> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegmentInCsvWithHttpInfo(orgId, projectId, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            // Only the CSV result object is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// [DEPRECATED] ARP table for gateway interfaces of infra segment Retrieve ARP table for all the gateway interfaces of infra segment in CSV format.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org Id.</param>
        /// <param name="projectId">Project Id.</param>
        /// <param name="segmentId">Segment Id.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy edge node path (optional)</param>
        /// <param name="enforcementPointPath">Policy enforcement point path. (optional)</param>
        /// <param name="hostTransportNodePath">Policy host transport node path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of InterfaceArpTableInCsvFormat</returns>
        [Obsolete]
        public ApiResponse< InterfaceArpTableInCsvFormat > OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegmentInCsvWithHttpInfo(string orgId, string projectId, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegmentInCsv");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegmentInCsv");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegmentInCsv");

            // This CSV variant of the gateway-interface table takes the same optional filters as
            // the JSON variant.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Only text/csv is requested. The body is deserialized into
            // InterfaceArpTableInCsvFormat.
            string[] _accepts = new string[] {
                "text/csv"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter(@"org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter(@"project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter(@"segment-id", segmentId, false, false));
            // query parameters
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"cursor", cursor, "form", true));
            if (edgePath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"edge_path", edgePath, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"enforcement_point_path", enforcementPointPath, "form", true));
            if (hostTransportNodePath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"host_transport_node_path", hostTransportNodePath, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"included_fields", includedFields, "form", true));
            // A zero page size is still sent, because only null skips the parameter.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"sort_by", sortBy, "form", true));
            // Basic credentials need both a non-empty user name and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Bearer follows any Basic value under the same header name.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<InterfaceArpTableInCsvFormat>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/gateway-interface-arp-table?format=csv", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the short operation name, not the WithHttpInfo one.
                Exception localVarException = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegmentInCsv", localVarResponse);
                if (localVarException != null) throw localVarException;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// [DEPRECATED] ARP table for gateway interfaces of infra segment Retrieve ARP table for all the gateway interfaces of infra segment in CSV format.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org Id.</param>
        /// <param name="projectId">Project Id.</param>
        /// <param name="segmentId">Segment Id.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy edge node path (optional)</param>
        /// <param name="enforcementPointPath">Policy enforcement point path. (optional)</param>
        /// <param name="hostTransportNodePath">Policy host transport node path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InterfaceArpTableInCsvFormat</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<InterfaceArpTableInCsvFormat> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegmentInCsvAsync(string orgId, string projectId, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned. ConfigureAwait(false) keeps the continuation off the caller's
            // synchronization context.
            return (await OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegmentInCsvWithHttpInfoAsync(orgId, projectId, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false)).Data;
        }
    }
}
