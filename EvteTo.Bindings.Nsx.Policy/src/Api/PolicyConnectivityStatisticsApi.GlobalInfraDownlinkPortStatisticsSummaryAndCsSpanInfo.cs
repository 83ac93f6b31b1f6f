using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Gets downlink-port statistics for a tier-1 segment. Interface stastics are provided separately for individual member nodes of a segment. The statistics for HA and for each of the segment&#39;s port attachments are provided for each node.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
        /// <param name="edgePath"></param>
        /// <param name="enforcementPointPath"></param>
        /// <param name="hostTransportNodePath"></param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyInterfaceStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatistics>> GlobalInfraGetDownlinkPortStatisticsForTier1SegmentWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortStatisticsForTier1Segment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortStatisticsForTier1Segment");

            // The options object is built fresh on every call and carries all headers, path values
            // and query values for this one request, so nothing leaks between calls on the same
            // instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no body, so there is no content type to
            // offer.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selector returns a value; with the
            // empty list above, whether one is sent depends wholly on what SelectHeaderContentType
            // returns for no candidates.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only response format offered, because the result is deserialized into
            // PolicyInterfaceStatistics and needs a JSON body.
            string[] _accepts = new string[] {
                "application/json"            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is skipped only if the selector yields null; with "application/json" as the
            // sole candidate the request asks for JSON.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names "tier-1-id" and "segment-id" must match the placeholders in the route
            // template passed to GetAsync exactly, or the braces are left unfilled in the URL.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            // Each optional filter is sent only when it is non-null, so leaving it at its default
            // omits the query key entirely and the server's own default applies. An empty string
            // is not null and is still sent as an empty value.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            if (edgePath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            if (hostTransportNodePath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("host_transport_node_path", hostTransportNodePath));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            // pageSize is an unsigned nullable, so a negative page size cannot be expressed; zero
            // is still sent when passed explicitly.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            // A false sortAscending is still sent, since only null is skipped; omitting it leaves
            // ordering to the server.
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));
            // Basic credentials are attached only when the username is non-empty and the password
            // holds at least one character; a username with a null or empty password sends no
            // Basic header. The password is turned into plain text only for the length of building
            // the header value.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key header is looked up twice, once to test and once to add; it is sent only
            // when the configured key, with its prefix, is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The Bearer token uses the same "Authorization" header name as Basic above, so when
            // both a username/password and an access token are configured the header collection
            // receives two values for one name, added Basic first.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatistics> localVarResponse = await this.AsynchronousClient.GetAsync<PolicyInterfaceStatistics>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, the response is returned as received, whatever its
            // status code, and the caller must inspect it.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the full response, so it can decide from
                // the status code and body whether the call failed.
                Exception _exception = ExceptionFactory("GlobalInfraGetDownlinkPortStatisticsForTier1Segment", localVarResponse);
                // A null result from the factory means the response is accepted and returned
                // unchanged.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, so status code and headers stay available alongside
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the aggregated downlink-port statistics for an infra segment. The indicated statistics are the sum of the corresponding statistics for the segment&#39;s underlying interfaces. Statistics are reported for each port attachment and for individual member nodes of the segment.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <returns>PolicyInterfaceStatisticsSummary</returns>
        public PolicyInterfaceStatisticsSummary GlobalInfraGetDownlinkPortStatisticsSummaryForInfraSegment(string segmentId, string enforcementPointPath = default, string source = default)
        {
            // This blocking form does no checks of its own; the required-parameter check and the
            // request both happen in the WithHttpInfo call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatisticsSummary> localVarResponse = GlobalInfraGetDownlinkPortStatisticsSummaryForInfraSegmentWithHttpInfo(segmentId, enforcementPointPath, source);
            // Only the deserialized body is kept; status code and headers are dropped, so a caller
            // needing them must use the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the aggregated downlink-port statistics for an infra segment. The indicated statistics are the sum of the corresponding statistics for the segment&#39;s underlying interfaces. Statistics are reported for each port attachment and for individual member nodes of the segment.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <returns>ApiResponse of PolicyInterfaceStatisticsSummary</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatisticsSummary> GlobalInfraGetDownlinkPortStatisticsSummaryForInfraSegmentWithHttpInfo(string segmentId, string enforcementPointPath = default, string source = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortStatisticsSummaryForInfraSegment");

            // segmentId has been checked for null above, so the path value below is always
            // present; an empty string passes that check and goes into the URL as is.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent on this GET, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector gives a non-null value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, matching the PolicyInterfaceStatisticsSummary
            // deserialization.
            string[] _accepts = new string[] {
                "application/json"            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is skipped only when the selector returns null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "segment-id" must match the placeholder in the summary route used below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            // Null optional values are left out of the query string; non-null values, including
            // empty strings, are sent.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source));
            // Basic auth is attached only with a non-empty username and a password of length one
            // or more.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key header is sent only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Bearer shares the "Authorization" name with Basic; Basic is added first when both
            // are configured.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatisticsSummary> localVarResponse = this.Client.Get<PolicyInterfaceStatisticsSummary>("/global-infra/segments/{segment-id}/gateway-interface-statistics/summary", localVarRequestOptions, this.Configuration);

            // Without an ExceptionFactory no status-based error is raised here.
            if (ExceptionFactory != null)
            {
                // The operation name passed in lets one factory serve every endpoint on this
                // class.
                Exception _exception = ExceptionFactory("GlobalInfraGetDownlinkPortStatisticsSummaryForInfraSegment", localVarResponse);
                // A null from the factory lets the response through unchanged.
                if (_exception != null) throw _exception;
            }

            // The caller receives status, headers and Data together.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the aggregated downlink-port statistics for an infra segment. The indicated statistics are the sum of the corresponding statistics for the segment&#39;s underlying interfaces. Statistics are reported for each port attachment and for individual member nodes of the segment.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of PolicyInterfaceStatisticsSummary</returns>
        public async System.Threading.Tasks.Task<PolicyInterfaceStatisticsSummary> GlobalInfraGetDownlinkPortStatisticsSummaryForInfraSegmentAsync(string segmentId, string enforcementPointPath = default, string source = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller blocking on this task does not deadlock waiting for that
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatisticsSummary> localVarResponse = await GlobalInfraGetDownlinkPortStatisticsSummaryForInfraSegmentWithHttpInfoAsync(segmentId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // Only Data is returned; status and headers are discarded.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the aggregated downlink-port statistics for an infra segment. The indicated statistics are the sum of the corresponding statistics for the segment&#39;s underlying interfaces. Statistics are reported for each port attachment and for individual member nodes of the segment.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyInterfaceStatisticsSummary)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatisticsSummary>> GlobalInfraGetDownlinkPortStatisticsSummaryForInfraSegmentWithHttpInfoAsync(string segmentId, string enforcementPointPath = default, string source = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortStatisticsSummaryForInfraSegment");

            // The awaitable form builds the same request as the blocking one; the two must be kept
            // in step when either changes.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only for a non-null selector result.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted format.
            string[] _accepts = new string[] {
                "application/json"            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is omitted only if the selector returns null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The placeholder name must match the route template below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            // Null optional values are omitted from the query; empty strings are still sent.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source));
            // Basic auth requires both a non-empty username and a non-empty password.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key header is sent only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Bearer and Basic share the "Authorization" name; Basic is added first.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatisticsSummary> localVarResponse = await this.AsynchronousClient.GetAsync<PolicyInterfaceStatisticsSummary>("/global-infra/segments/{segment-id}/gateway-interface-statistics/summary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, non-success responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The factory sees the whole response, including status and body.
                Exception _exception = ExceptionFactory("GlobalInfraGetDownlinkPortStatisticsSummaryForInfraSegment", localVarResponse);
                // A null result means the response is accepted.
                if (_exception != null) throw _exception;
            }

            // The full response is returned to the awaiting caller.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the aggregated downlink-port statistics for a tier-1 segment. The indicated statistics are the sum of the corresponding statistics for the segment&#39;s underlying interfaces. Statistics are reported for each port attachment and for individual member nodes of the segment.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <returns>PolicyInterfaceStatisticsSummary</returns>
        public PolicyInterfaceStatisticsSummary GlobalInfraGetDownlinkPortStatisticsSummaryForTier1Segment(string tier1Id, string segmentId, string enforcementPointPath = default, string source = default)
        {
            // The null checks for tier1Id and segmentId run inside the WithHttpInfo call, before
            // any request is made.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatisticsSummary> localVarResponse = GlobalInfraGetDownlinkPortStatisticsSummaryForTier1SegmentWithHttpInfo(tier1Id, segmentId, enforcementPointPath, source);
            // Only the body is returned; use the WithHttpInfo form to see status and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the aggregated downlink-port statistics for a tier-1 segment. The indicated statistics are the sum of the corresponding statistics for the segment&#39;s underlying interfaces. Statistics are reported for each port attachment and for individual member nodes of the segment.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <returns>ApiResponse of PolicyInterfaceStatisticsSummary</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatisticsSummary> GlobalInfraGetDownlinkPortStatisticsSummaryForTier1SegmentWithHttpInfo(string tier1Id, string segmentId, string enforcementPointPath = default, string source = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortStatisticsSummaryForTier1Segment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortStatisticsSummaryForTier1Segment");

            // Both ids were checked for null above, so both path values are always set; empty
            // strings are not rejected here.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET carries no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only for a non-null selector result.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted format.
            string[] _accepts = new string[] {
                "application/json"            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is omitted only when the selector returns null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both names must match the "{tier-1-id}" and "{segment-id}" placeholders in the route
            // below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            // Null optional values are omitted; non-null ones, including empty strings, are sent.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source));
            // Basic auth is attached only when both username and password are non-empty.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key header is sent only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Bearer uses the same header name as Basic and is added after it.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatisticsSummary> localVarResponse = this.Client.Get<PolicyInterfaceStatisticsSummary>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-statistics/summary", localVarRequestOptions, this.Configuration);

            // With no factory set, error statuses come back in the returned response.
            if (ExceptionFactory != null)
            {
                // The operation name tells a shared factory which endpoint produced the response.
                Exception _exception = ExceptionFactory("GlobalInfraGetDownlinkPortStatisticsSummaryForTier1Segment", localVarResponse);
                // A null from the factory lets the response through.
                if (_exception != null) throw _exception;
            }

            // Status, headers and Data are returned together.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the aggregated downlink-port statistics for a tier-1 segment. The indicated statistics are the sum of the corresponding statistics for the segment&#39;s underlying interfaces. Statistics are reported for each port attachment and for individual member nodes of the segment.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of PolicyInterfaceStatisticsSummary</returns>
        public async System.Threading.Tasks.Task<PolicyInterfaceStatisticsSummary> GlobalInfraGetDownlinkPortStatisticsSummaryForTier1SegmentAsync(string tier1Id, string segmentId, string enforcementPointPath = default, string source = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatisticsSummary> localVarResponse = await GlobalInfraGetDownlinkPortStatisticsSummaryForTier1SegmentWithHttpInfoAsync(tier1Id, segmentId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the aggregated downlink-port statistics for a tier-1 segment. The indicated statistics are the sum of the corresponding statistics for the segment&#39;s underlying interfaces. Statistics are reported for each port attachment and for individual member nodes of the segment.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyInterfaceStatisticsSummary)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatisticsSummary>> GlobalInfraGetDownlinkPortStatisticsSummaryForTier1SegmentWithHttpInfoAsync(string tier1Id, string segmentId, string enforcementPointPath = default, string source = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortStatisticsSummaryForTier1Segment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortStatisticsSummaryForTier1Segment");

            // This must build the same request as the blocking WithHttpInfo form above.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only for a non-null selector result.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON only, matching the summary model.
            string[] _accepts = new string[] {
                "application/json"            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Omitted only when the selector returns null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Names must match the route placeholders below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            // Null optional values are omitted; empty strings are sent.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source));
            // Basic auth needs a non-empty username and password.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // Sent only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Shares the "Authorization" name with Basic, added after it.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatisticsSummary> localVarResponse = await this.AsynchronousClient.GetAsync<PolicyInterfaceStatisticsSummary>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-statistics/summary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and full response.
                Exception _exception = ExceptionFactory("GlobalInfraGetDownlinkPortStatisticsSummaryForTier1Segment", localVarResponse);
                // A null result accepts the response.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Gets downlink-port connection-status information for an infra segment, aimed at determining how its underlying interfaces are distributed among its member nodes, i.e., how the port-attachments are distributed given that the segment is the result of the L2 extension of multiple subnets. Additional statistics data is reported with this information, but that data should not be construed as representative of the segment as a whole.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId"></param>
        /// <param name="bgpNeighborType"> (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <param name="statsType"> (optional)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <returns>SegmentL2ForwarderSiteSpanInfo</returns>
        public SegmentL2ForwarderSiteSpanInfo GlobalInfraGetInfraSegmentCsSpanInfo(string segmentId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default)
        {
            // All thirteen arguments are passed on by position, so their order here must match the
            // WithHttpInfo signature exactly; several share the type string and a swap would still
            // compile.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentL2ForwarderSiteSpanInfo> localVarResponse = GlobalInfraGetInfraSegmentCsSpanInfoWithHttpInfo(segmentId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
            // Only Data is returned; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets downlink-port connection-status information for an infra segment, aimed at determining how its underlying interfaces are distributed among its member nodes, i.e., how the port-attachments are distributed given that the segment is the result of the L2 extension of multiple subnets. Additional statistics data is reported with this information, but that data should not be construed as representative of the segment as a whole.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId"></param>
        /// <param name="bgpNeighborType"> (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <param name="statsType"> (optional)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <returns>ApiResponse of SegmentL2ForwarderSiteSpanInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentL2ForwarderSiteSpanInfo> GlobalInfraGetInfraSegmentCsSpanInfoWithHttpInfo(string segmentId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentCsSpanInfo");

            // segmentId is checked for null above; every other argument is optional and may be
            // null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only for a non-null selector result.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON only, matching SegmentL2ForwarderSiteSpanInfo.
            string[] _accepts = new string[] {
                "application/json"            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Omitted only when the selector returns null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name must match the "{segment-id}" placeholder in the route below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            // Each of the twelve optional filters is sent only when non-null, so any mix of them
            // may be given; empty strings are still sent.
            if (bgpNeighborType != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("bgp_neighbor_type", bgpNeighborType));
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            if (edgePath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            // A false includeMarkForDeleteObjects is still sent, as only null is skipped.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            // The unsigned type rules out negative page sizes; zero is sent if passed.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source));
            if (statsType != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("stats_type", statsType));
            if (transportNodeId != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId));
            // Basic auth is attached only with a non-empty username and password.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // Sent only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Bearer shares the "Authorization" name with Basic and is added after it.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentL2ForwarderSiteSpanInfo> localVarResponse = this.Client.Get<SegmentL2ForwarderSiteSpanInfo>("/global-infra/segments/{segment-id}/inter-site-forwarder/site-span-info", localVarRequestOptions, this.Configuration);

            // With no factory set, error statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this endpoint to a shared factory.
                Exception _exception = ExceptionFactory("GlobalInfraGetInfraSegmentCsSpanInfo", localVarResponse);
                // A null result accepts the response.
                if (_exception != null) throw _exception;
            }

            // Status, headers and Data are returned together.
            return localVarResponse;
        }

        /// <summary>
        /// Gets downlink-port connection-status information for an infra segment, aimed at determining how its underlying interfaces are distributed among its member nodes, i.e., how the port-attachments are distributed given that the segment is the result of the L2 extension of multiple subnets. Additional statistics data is reported with this information, but that data should not be construed as representative of the segment as a whole.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId"></param>
        /// <param name="bgpNeighborType"> (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <param name="statsType"> (optional)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of SegmentL2ForwarderSiteSpanInfo</returns>
        public async System.Threading.Tasks.Task<SegmentL2ForwarderSiteSpanInfo> GlobalInfraGetInfraSegmentCsSpanInfoAsync(string segmentId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Arguments are forwarded by position, with the token last; the order must match the
            // WithHttpInfoAsync signature, since adjacent string parameters could be swapped
            // without a compile error.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentL2ForwarderSiteSpanInfo> localVarResponse = await GlobalInfraGetInfraSegmentCsSpanInfoWithHttpInfoAsync(segmentId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned.
            return localVarResponse.Data;
        }
    }

}
