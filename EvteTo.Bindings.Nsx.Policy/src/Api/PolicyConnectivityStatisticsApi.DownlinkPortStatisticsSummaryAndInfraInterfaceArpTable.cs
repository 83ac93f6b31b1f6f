using System;
using System.IO;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {

        
        /// <summary>
        /// Get downlink port statistics for a Tier1 segment gateway interface Read the downlink port statistics for the segment gateway interface. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Cursor (optional)</param>
        /// <param name="edgePath">Path to the edge node to retrieve statistics from (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point (optional)</param>
        /// <param name="hostTransportNodePath">Path to the host transport node (optional)</param>
        /// <param name="includedFields">Comma delimited list of top level fields that should be included in the API request processing. If unset, all fields will be included. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (PolicyInterfaceStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics>> GetDownlinkPortStatisticsForTier1SegmentWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken)){
            
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortStatisticsForTier1Segment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortStatisticsForTier1Segment");
            
            // A fresh options object is built on every call, so headers and parameters from one
            // request never carry over into the next one.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET requests here send no body, so no content type is offered and the selected
            // Content-Type may come back null.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is only added when a content type was actually chosen; with the empty
            // list above this guard keeps a null value out of the header map.
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is accepted, because the response is read as a PolicyInterfaceStatistics
            // model.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null result means no Accept header is sent at all rather than an empty one.
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // The names "tier-1-id" and "segment-id" must match the placeholders in the URL
            // template passed to GetAsync below, hyphens included, or the braces stay unreplaced
            // in the request path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            
            // query parameters
            if (cursor != null)
            {
                // Each optional value is added only when non-null, so an omitted argument leaves
                // the parameter out of the query string and the server applies its own default.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (edgePath != null)
            {
                // edge_path, enforcement_point_path and host_transport_node_path are independent
                // filters; the client sends any combination given and leaves it to the server to
                // reject conflicting ones.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
            }
            if (enforcementPointPath != null)
            {
                // Only null is skipped, so an empty string is still sent as an empty
                // enforcement_point_path value.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (hostTransportNodePath != null)
            {
                // Like the other optional filters, this is appended after the path parameters, and
                // the order in which query parameters are added is the order in which they are
                // collected.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("host_transport_node_path", hostTransportNodePath, "form", true));
            }
            if (includedFields != null)
            {
                // includedFields is passed through as one comma-delimited string, for example
                // "display_name,id", and is not split or checked here.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                // Only null is skipped here, so a page size of 0 is still sent as page_size=0;
                // leaving it null lets the server use its default of 1000.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                // A value of false is sent explicitly; only null leaves the sort direction to the
                // server.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                // The sort field name is passed through unchecked, so a misspelled field is only
                // reported by the server.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && (this.Configuration.Password.Length > 0))
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty; for username "a" and password "b" the header value is "Basic "
                // followed by the Base64 of "a:b", which is "YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The key goes out in a header named ApiKeyAuth, with any configured prefix
                // already included in the value returned by GetApiKeyWithPrefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token uses the same Authorization header name as basic
                // authentication, and is sent only when the access token is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook runs only after a response has arrived; when it is unset, the response is
            // returned as it is.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the hook has no Async suffix, so one factory
                // handles the synchronous and asynchronous calls for this endpoint alike.
                Exception exception = ExceptionFactory("GetDownlinkPortStatisticsForTier1Segment", localVarResponse);
                // A null result from the factory means the response is accepted and returned.
                if (exception != null) throw exception;
            }

            // The whole response is returned, not just the data, so callers can still read its
            // status and headers.
            return localVarResponse;
        }
        

        /// <summary>
        /// Get statistics of all the gateway interfaces attached to this segment Read statistics for all gateway interfaces attached to this segment 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="enforcementPointPath">Path to an enforcement point. If an enforcement point is not specified in the request, realized id must be given to disambiguate between multiple enforcement points. (optional)</param>
        /// <param name="source">Source to read statistics. Valid values are REALTIME and CACHED. Default value is CACHED and CACHED value is currently not supported. (optional)</param>
        /// <returns>PolicyInterfaceStatisticsSummary</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary GetDownlinkPortStatisticsSummaryForInfraSegment (string segmentId, string enforcementPointPath = default(string), string source = default(string))
        {
             // This runs the same request as the WithHttpInfo variant and discards everything but
             // the deserialized body.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> localVarResponse = GetDownlinkPortStatisticsSummaryForInfraSegmentWithHttpInfo(segmentId, enforcementPointPath, source);
             // If the response has no body, Data is returned as it is, which may be null.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get statistics of all the gateway interfaces attached to this segment Read statistics for all gateway interfaces attached to this segment 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="enforcementPointPath">Path to an enforcement point. If an enforcement point is not specified in the request, realized id must be given to disambiguate between multiple enforcement points. (optional)</param>
        /// <param name="source">Source to read statistics. Valid values are REALTIME and CACHED. Default value is CACHED and CACHED value is currently not supported. (optional)</param>
        /// <returns>ApiResponse of PolicyInterfaceStatisticsSummary</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary > GetDownlinkPortStatisticsSummaryForInfraSegmentWithHttpInfo (string segmentId, string enforcementPointPath = default(string), string source = default(string))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortStatisticsSummaryForInfraSegment");

            // Options are created per call, so this method can be called concurrently without
            // sharing request state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so there is no content type to offer.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This guard keeps a null content type out of the headers.
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The summary is read as JSON into PolicyInterfaceStatisticsSummary.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null result means the Accept header is left out.
            if (localVarHttpHeaderAccept != null) {
                // This is added before the authentication headers, so Accept is set even when no
                // credentials are configured.
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            
            // query parameters
            if (enforcementPointPath != null)
            {
                // When no enforcement point is given, the server may need some other way to choose
                // between enforcement points, as the parameter's own description notes.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // source is sent as given, so values outside REALTIME and CACHED are left for the
            // server to reject.
            if (source != null)
            {
                // Leaving source null omits the parameter, so the server's default read source
                // applies.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            }
            
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && (this.Configuration.Password.Length > 0))
            {
                // Basic credentials are sent only when both parts are non-empty; the password is
                // turned into plain text just to build this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The API key header is independent of the other schemes and is added whenever a
                // key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is added under Authorization whenever it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary>("/infra/segments/{segment-id}/gateway-interface-statistics/summary", localVarRequestOptions, this.Configuration);

            // Without a factory, error responses come back to the caller inside the returned
            // ApiResponse.
            if (ExceptionFactory != null)
            {
                // This operation name is shared with the async variant, so factory logic keyed on
                // it covers both.
                Exception exception = ExceptionFactory("GetDownlinkPortStatisticsSummaryForInfraSegment", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned; the plain wrapper above it keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get statistics of all the gateway interfaces attached to this segment Read statistics for all gateway interfaces attached to this segment 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="enforcementPointPath">Path to an enforcement point. If an enforcement point is not specified in the request, realized id must be given to disambiguate between multiple enforcement points. (optional)</param>
        /// <param name="source">Source to read statistics. Valid values are REALTIME and CACHED. Default value is CACHED and CACHED value is currently not supported. (optional)</param>
        /// <returns>Task of PolicyInterfaceStatisticsSummary</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> GetDownlinkPortStatisticsSummaryForInfraSegmentAsync (string segmentId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context; the cancellation token is passed on unchanged.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> localVarResponse = await GetDownlinkPortStatisticsSummaryForInfraSegmentWithHttpInfoAsync(segmentId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
             // Only the body is returned; status and headers are discarded here.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get statistics of all the gateway interfaces attached to this segment Read statistics for all gateway interfaces attached to this segment 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="enforcementPointPath">Path to an enforcement point. If an enforcement point is not specified in the request, realized id must be given to disambiguate between multiple enforcement points. (optional)</param>
        /// <param name="source">Source to read statistics. Valid values are REALTIME and CACHED. Default value is CACHED and CACHED value is currently not supported. (optional)</param>
        /// <returns>Task of ApiResponse (PolicyInterfaceStatisticsSummary)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary>> GetDownlinkPortStatisticsSummaryForInfraSegmentWithHttpInfoAsync (string segmentId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortStatisticsSummaryForInfraSegment");
            
            // Each call builds its own options, so concurrent async calls do not interfere with
            // one another.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET without a body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This guard keeps a null content type out of the headers.
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The response is read as JSON.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // With no selectable type, no Accept header is sent.
            if (localVarHttpHeaderAccept != null) {
                // This header is set before any authentication header is added.
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            
            // query parameters
            if (enforcementPointPath != null)
            {
                // The parameter is omitted when null and sent as given otherwise, an empty string
                // included.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // source is only sent when supplied; otherwise the server picks its default.
            if (source != null)
            {
                // The value is not checked against REALTIME or CACHED on the client.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            }
            
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && (this.Configuration.Password.Length > 0))
            {
                // Both a username and a non-empty password are needed for the basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The header name ApiKeyAuth is also the key used to look up the configured key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the Authorization header name with basic authentication.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary>("/infra/segments/{segment-id}/gateway-interface-statistics/summary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response only after the awaited request has completed, and a
            // cancelled request never reaches it.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous variant so one factory can treat both the same.
                Exception exception = ExceptionFactory("GetDownlinkPortStatisticsSummaryForInfraSegment", localVarResponse);
                // A null result lets the response through.
                if (exception != null) throw exception;
            }

            // The full response is returned so status and headers remain available.
            return localVarResponse;
        }
        

        /// <summary>
        /// Get statistics of all the gateway interfaces attached to this Tier-1 segment Read statistics for all gateway interfaces attached to this Tier-1 segment 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="enforcementPointPath">Path to an enforcement point. If an enforcement point is not specified in the request, realized id must be given to disambiguate between multiple enforcement points. (optional)</param>
        /// <param name="source">Source to read statistics. Valid values are REALTIME and CACHED. Default value is CACHED and CACHED value is currently not supported. (optional)</param>
        /// <returns>PolicyInterfaceStatisticsSummary</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary GetDownlinkPortStatisticsSummaryForTier1Segment (string tier1Id, string segmentId, string enforcementPointPath = default(string), string source = default(string))
        {
             // Both IDs are checked in the WithHttpInfo variant, so a null one throws ApiException
             // with status 400 before any request is sent.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> localVarResponse = GetDownlinkPortStatisticsSummaryForTier1SegmentWithHttpInfo(tier1Id, segmentId, enforcementPointPath, source);
             // Only the body is returned.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get statistics of all the gateway interfaces attached to this Tier-1 segment Read statistics for all gateway interfaces attached to this Tier-1 segment 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="enforcementPointPath">Path to an enforcement point. If an enforcement point is not specified in the request, realized id must be given to disambiguate between multiple enforcement points. (optional)</param>
        /// <param name="source">Source to read statistics. Valid values are REALTIME and CACHED. Default value is CACHED and CACHED value is currently not supported. (optional)</param>
        /// <returns>ApiResponse of PolicyInterfaceStatisticsSummary</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary > GetDownlinkPortStatisticsSummaryForTier1SegmentWithHttpInfo (string tier1Id, string segmentId, string enforcementPointPath = default(string), string source = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortStatisticsSummaryForTier1Segment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortStatisticsSummaryForTier1Segment");

            // Options are built per call, so there is no shared request state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This guard keeps a null content type out of the headers.
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is accepted for the summary model.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection leaves the Accept header out.
            if (localVarHttpHeaderAccept != null) {
                // Accept is set before the authentication headers.
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // The tier-1 ID and the segment ID each fill their own placeholder in the template,
            // and the names must match it exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            
            // query parameters
            if (enforcementPointPath != null)
            {
                // This is omitted when null, so the server may have to resolve the enforcement
                // point on its own.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // source is optional and sent only when given.
            if (source != null)
            {
                // The value is passed through without checking.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            }
            
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && (this.Configuration.Password.Length > 0))
            {
                // Basic authentication requires both credentials to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The key is sent with any configured prefix already applied.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added only when a token is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-statistics/summary", localVarRequestOptions, this.Configuration);

            // Without a factory, the caller has to inspect the returned status.
            if (ExceptionFactory != null)
            {
                // This operation name is shared with the async variant.
                Exception exception = ExceptionFactory("GetDownlinkPortStatisticsSummaryForTier1Segment", localVarResponse);
                // A null result means no exception is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Get statistics of all the gateway interfaces attached to this Tier-1 segment Read statistics for all gateway interfaces attached to this Tier-1 segment 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="enforcementPointPath">Path to an enforcement point. If an enforcement point is not specified in the request, realized id must be given to disambiguate between multiple enforcement points. (optional)</param>
        /// <param name="source">Source to read statistics. Valid values are REALTIME and CACHED. Default value is CACHED and CACHED value is currently not supported. (optional)</param>
        /// <returns>Task of PolicyInterfaceStatisticsSummary</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> GetDownlinkPortStatisticsSummaryForTier1SegmentAsync (string tier1Id, string segmentId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The cancellation token flows through to the HTTP call; ConfigureAwait(false) avoids
             // resuming on the caller's context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> localVarResponse = await GetDownlinkPortStatisticsSummaryForTier1SegmentWithHttpInfoAsync(tier1Id, segmentId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
             // Only the deserialized body is returned.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get statistics of all the gateway interfaces attached to this Tier-1 segment Read statistics for all gateway interfaces attached to this Tier-1 segment 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="enforcementPointPath">Path to an enforcement point. If an enforcement point is not specified in the request, realized id must be given to disambiguate between multiple enforcement points. (optional)</param>
        /// <param name="source">Source to read statistics. Valid values are REALTIME and CACHED. Default value is CACHED and CACHED value is currently not supported. (optional)</param>
        /// <returns>Task of ApiResponse (PolicyInterfaceStatisticsSummary)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary>> GetDownlinkPortStatisticsSummaryForTier1SegmentWithHttpInfoAsync (string tier1Id, string segmentId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortStatisticsSummaryForTier1Segment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortStatisticsSummaryForTier1Segment");
            
            // A new options object is created for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET without a body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This guard keeps a null content type out of the headers.
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is the only accepted response type.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // No Accept header is sent if none is selected.
            if (localVarHttpHeaderAccept != null) {
                // Accept is set before authentication.
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // The placeholder names must match the URL template exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            
            // query parameters
            if (enforcementPointPath != null)
            {
                // The parameter is sent only when non-null.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // source is omitted when null.
            if (source != null)
            {
                // The value is passed to the server unchecked.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            }
            
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && (this.Configuration.Password.Length > 0))
            {
                // Basic credentials are sent only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The API key is added whenever one is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is added when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-statistics/summary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited response has arrived.
            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the synchronous call.
                Exception exception = ExceptionFactory("GetDownlinkPortStatisticsSummaryForTier1Segment", localVarResponse);
                // A null result lets the response through.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }
        

        /// <summary>
        /// Get ARP Table Read the list of ARP entries. Results will be returned in JSON format. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Cursor (optional)</param>
        /// <param name="edgePath">Path to the edge node to retrieve statistics from (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point (optional)</param>
        /// <param name="hostTransportNodePath">Path to the host transport node (optional)</param>
        /// <param name="includedFields">Comma delimited list of top level fields that should be included in the API request processing. If unset, all fields will be included. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>InterfaceArpTable</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable GetInfraSegmentInterfaceArpTable (string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
             // Arguments are forwarded in declaration order; reordering the optional ones here
             // would silently send values under the wrong parameter names.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable> localVarResponse = GetInfraSegmentInterfaceArpTableWithHttpInfo(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
             // Only Data is returned, so the cursor for the next page has to come from the
             // returned table itself.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get ARP Table Read the list of ARP entries. Results will be returned in JSON format. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Cursor (optional)</param>
        /// <param name="edgePath">Path to the edge node to retrieve statistics from (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point (optional)</param>
        /// <param name="hostTransportNodePath">Path to the host transport node (optional)</param>
        /// <param name="includedFields">Comma delimited list of top level fields that should be included in the API request processing. If unset, all fields will be included. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of InterfaceArpTable</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable > GetInfraSegmentInterfaceArpTableWithHttpInfo (string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentInterfaceArpTable");

            // Options are built per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This guard keeps a null content type out of the headers.
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // This is the JSON form of the ARP table; the CSV form has its own methods.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection omits the Accept header.
            if (localVarHttpHeaderAccept != null) {
                // Accept is added before authentication.
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            
            // query parameters
            if (cursor != null)
            {
                // Passing back the cursor from a previous page continues the listing; leaving it
                // null starts from the beginning.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (edgePath != null)
            {
                // This filter is sent only when supplied.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
            }
            if (enforcementPointPath != null)
            {
                // This filter is sent only when supplied; an empty string is still sent.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (hostTransportNodePath != null)
            {
                // This filter is sent only when supplied.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("host_transport_node_path", hostTransportNodePath, "form", true));
            }
            if (includedFields != null)
            {
                // The comma-delimited list is passed through as one value.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                // Zero is sent as given; only null leaves the server default of 1000 in place.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                // A value of false is sent explicitly; null leaves the order to the server.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                // The field name is passed through unchecked.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && (this.Configuration.Password.Length > 0))
            {
                // Both credentials must be non-empty for the basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The key header is independent of the other schemes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is sent when it is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable>("/infra/segments/{segment-id}/arp-table", localVarRequestOptions, this.Configuration);

            // Without a factory, errors come back inside the response.
            if (ExceptionFactory != null)
            {
                // The same name is used by the async variant.
                Exception exception = ExceptionFactory("GetInfraSegmentInterfaceArpTable", localVarResponse);
                // A null result means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get ARP Table Read the list of ARP entries. Results will be returned in JSON format. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Cursor (optional)</param>
        /// <param name="edgePath">Path to the edge node to retrieve statistics from (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point (optional)</param>
        /// <param name="hostTransportNodePath">Path to the host transport node (optional)</param>
        /// <param name="includedFields">Comma delimited list of top level fields that should be included in the API request processing. If unset, all fields will be included. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of InterfaceArpTable</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable> GetInfraSegmentInterfaceArpTableAsync (string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // All filters and the token are forwarded in order; ConfigureAwait(false) avoids
             // resuming on the caller's context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable> localVarResponse = await GetInfraSegmentInterfaceArpTableWithHttpInfoAsync(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only the table body is returned.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get ARP Table Read the list of ARP entries. Results will be returned in JSON format. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Cursor (optional)</param>
        /// <param name="edgePath">Path to the edge node to retrieve statistics from (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point (optional)</param>
        /// <param name="hostTransportNodePath">Path to the host transport node (optional)</param>
        /// <param name="includedFields">Comma delimited list of top level fields that should be included in the API request processing. If unset, all fields will be included. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (InterfaceArpTable)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable>> GetInfraSegmentInterfaceArpTableWithHttpInfoAsync (string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentInterfaceArpTable");
            
            // A new options object is created per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This guard keeps a null content type out of the headers.
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The response is read as JSON into InterfaceArpTable.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is omitted when nothing is selected.
            if (localVarHttpHeaderAccept != null) {
                // Accept is added before authentication.
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            
            // query parameters
            if (cursor != null)
            {
                // A cursor from an earlier page resumes the listing; null starts from the first
                // page.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (edgePath != null)
            {
                // This filter is sent only when non-null.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
            }
            if (enforcementPointPath != null)
            {
                // This filter is sent only when non-null.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (hostTransportNodePath != null)
            {
                // This filter is sent only when non-null.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("host_transport_node_path", hostTransportNodePath, "form", true));
            }
            if (includedFields != null)
            {
                // The field list is passed through as one string.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                // Zero is still sent; only null is omitted.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                // An explicit false is sent; only null is omitted.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                // The field name is sent as given.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && (this.Configuration.Password.Length > 0))
            {
                // Basic credentials require both parts to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The API key is added whenever one is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable>("/infra/segments/{segment-id}/arp-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the completed response.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous variant.
                Exception exception = ExceptionFactory("GetInfraSegmentInterfaceArpTable", localVarResponse);
                // A null result lets the response through.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }
        

        /// <summary>
        /// Get ARP Table in CSV format Read the list of ARP entries. Results will be returned in CSV format. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Cursor (optional)</param>
        /// <param name="edgePath">Path to the edge node to retrieve statistics from (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point (optional)</param>
        /// <param name="hostTransportNodePath">Path to the host transport node (optional)</param>
        /// <param name="includedFields">Comma delimited list of top level fields that should be included in the API request processing. If unset, all fields will be included. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>InterfaceArpTableInCsvFormat</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat GetInfraSegmentInterfaceArpTableCsv (string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
             // This is the CSV form of the same listing; the parameters are forwarded in the same
             // order as for the JSON table, and the result is read into
             // InterfaceArpTableInCsvFormat.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> localVarResponse = GetInfraSegmentInterfaceArpTableCsvWithHttpInfo(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
             // Only the body is returned, and paging still goes through the cursor argument.
             return localVarResponse.Data;
        }
    }
}
