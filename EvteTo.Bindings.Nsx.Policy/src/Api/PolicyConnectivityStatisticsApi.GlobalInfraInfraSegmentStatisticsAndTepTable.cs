using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Retrieve infra segment statewith status of all related objects 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId">ID of the segments</param>
        /// <param name="bgpNeighborType">BGP neighbor type (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="statsType"> (optional)</param>
        /// <param name="transportNodeId">Transport node id (optional)</param>
        /// <returns>ApiResponse of SegmentConfigurationState</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentConfigurationState> GlobalInfraGetInfraSegmentStateWithHttpInfo(string segmentsId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string))
        {
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentState");

            // A fresh options object for each call keeps headers and parameters from carrying over
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Left empty on purpose, since the request carries no body.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only response format listed.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The content-type list is empty because these are bodyless GET requests; the null
            // check allows the header to be left out when nothing is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a type was selected, and with an empty list none is
            // expected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Every call here asks only for JSON, and Accept is added only when a value is
            // selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selection returns a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path placeholder is "segments-id" here, and it must match the "{segments-id}"
            // token in the request path below, or the template is not filled in.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segments-id", segmentsId, false, false));
            // Each optional filter becomes a query parameter only when it is non-null, so a null
            // value leaves the server default in force; an empty string is still sent as an empty
            // value.
            if (bgpNeighborType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
            // The cursor comes from the previous result page; leaving it null asks for the first
            // page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Nullable flags are sent only when set, so null differs from false: null leaves the
            // server's default, while false is sent explicitly.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // The page size is sent only when a value is given, and zero is passed through
            // unchanged; the server may return fewer records than asked for.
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
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));
            // Basic credentials are added only when both a non-empty username and a non-empty
            // password are configured; with either missing, no Basic header is sent and the
            // request relies on the API key or bearer token below.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // The API key goes under its own "ApiKeyAuth" header, so it can travel alongside
            // either Authorization scheme; the prefixed value is looked up twice, once to test and
            // once to send.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // If an access token is also configured, this second "Authorization" add follows the
            // Basic one on the same header collection, so both credentials reach the same key;
            // reordering these checks changes which value is added first.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentConfigurationState> localVarResponse = this.Client.Get<SegmentConfigurationState>("/global-infra/segments/{segments-id}/state", localVarRequestOptions, this.Configuration);
            // The exception factory can inspect the response and turn it into an exception; if it
            // returns null, or no factory is set, the response is handed back as is, even one with
            // an error status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the short name without the "WithHttpInfo"
                // suffix, so a factory keyed on operation names sees the same name for the sync
                // and async forms.
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentState", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response, status and headers included, is returned so callers can inspect
            // more than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve infra segment statewith status of all related objects 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId">ID of the segments</param>
        /// <param name="bgpNeighborType">BGP neighbor type (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="statsType"> (optional)</param>
        /// <param name="transportNodeId">Transport node id (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentConfigurationState</returns>
        public async System.Threading.Tasks.Task<SegmentConfigurationState> GlobalInfraGetInfraSegmentStateAsync(string segmentsId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when a caller blocks on the task; the null check on
            // segmentsId happens inside the awaited method, so its exception appears when the task
            // is awaited.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentConfigurationState> localVarResponse = await GlobalInfraGetInfraSegmentStateWithHttpInfoAsync(segmentsId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned; the status code and headers are dropped, so
            // callers that need them use the WithHttpInfo form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve infra segment statewith status of all related objects 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId">ID of the segments</param>
        /// <param name="bgpNeighborType">BGP neighbor type (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="statsType"> (optional)</param>
        /// <param name="transportNodeId">Transport node id (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentConfigurationState)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentConfigurationState>> GlobalInfraGetInfraSegmentStateWithHttpInfoAsync(string segmentsId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentState");

            // A new options object is created on every async call, so concurrent calls do not
            // share header collections.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because the async GET carries no body.
            string[] _contentTypes = new string[] {
            };
            // Only JSON is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // No body is sent, so the content-type list stays empty and the header is normally
            // skipped.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Mirrors the synchronous null guard.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is limited to JSON, as in the synchronous form.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Mirrors the synchronous null guard.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder name must stay "segments-id" to match the token in the async request
            // path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segments-id", segmentsId, false, false));
            // The optional filters are added under the same null-only rule as the synchronous
            // state call.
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
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));
            // Same credential order as the synchronous call: Basic first, then the API key header,
            // then the bearer token, each added only when its configured value is non-empty.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // A configured access token adds a second "Authorization" entry after any Basic one,
            // so keep this order identical to the synchronous path or the two calls send different
            // headers.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentConfigurationState> localVarResponse = await this.AsynchronousClient.GetAsync<SegmentConfigurationState>("/global-infra/segments/{segments-id}/state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the awaited request completes, so cancellation surfaces from
            // GetAsync before the factory is ever consulted.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous path, so one factory covers
                // both.
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentState", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned whole so async callers keep access to the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve infra segment statistics 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId">ID of the segments</param>
        /// <param name="bgpNeighborType">BGP neighbor type (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="statsType"> (optional)</param>
        /// <param name="transportNodeId">Transport node id (optional)</param>
        /// <returns>SegmentStatistics</returns>
        public SegmentStatistics GlobalInfraGetInfraSegmentStatistics(string segmentsId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string))
        {
            // Validation, headers and error mapping all live in the WithHttpInfo method; this
            // wrapper adds no checks of its own.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentStatistics> localVarResponse = GlobalInfraGetInfraSegmentStatisticsWithHttpInfo(segmentsId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
            // A null segmentsId has already thrown a 400 ApiException before this point, so Data
            // is read only from a completed request.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve infra segment statistics 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId">ID of the segments</param>
        /// <param name="bgpNeighborType">BGP neighbor type (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="statsType"> (optional)</param>
        /// <param name="transportNodeId">Transport node id (optional)</param>
        /// <returns>ApiResponse of SegmentStatistics</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentStatistics> GlobalInfraGetInfraSegmentStatisticsWithHttpInfo(string segmentsId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string))
        {
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentStatistics");

            // Built fresh for each statistics request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };
            // JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The empty content-type list reflects a bodyless GET.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped when no content type is selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON responses are requested.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when a value is selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Statistics share the "segments-id" placeholder with the state call.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segments-id", segmentsId, false, false));
            // Statistics accept the same filter set as the state call, each sent only when
            // non-null.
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
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));
            // Basic credentials need both a non-empty username and a non-empty password; the
            // password is turned into plain text only here, just before it is encoded into the
            // header.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Bearer token is added after Basic under the same header name, matching the other
            // calls in this class.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentStatistics> localVarResponse = this.Client.Get<SegmentStatistics>("/global-infra/segments/{segments-id}/statistics", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // A non-null exception from the factory is thrown in place of returning the
                // response.
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned, not just the statistics body.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve infra segment statistics 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId">ID of the segments</param>
        /// <param name="bgpNeighborType">BGP neighbor type (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="statsType"> (optional)</param>
        /// <param name="transportNodeId">Transport node id (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentStatistics</returns>
        public async System.Threading.Tasks.Task<SegmentStatistics> GlobalInfraGetInfraSegmentStatisticsAsync(string segmentsId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Continuation is not marshalled back to the caller's context; cancellation flows
            // through to the HTTP call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentStatistics> localVarResponse = await GlobalInfraGetInfraSegmentStatisticsWithHttpInfoAsync(segmentsId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the body is surfaced here; status and headers stay with the ApiResponse.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve infra segment statistics 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId">ID of the segments</param>
        /// <param name="bgpNeighborType">BGP neighbor type (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="statsType"> (optional)</param>
        /// <param name="transportNodeId">Transport node id (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentStatistics>> GlobalInfraGetInfraSegmentStatisticsWithHttpInfoAsync(string segmentsId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentStatistics");

            // Per-call options avoid sharing state between overlapping async requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body.
            string[] _contentTypes = new string[] {
            };
            // JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The content-type selection mirrors the synchronous statistics call.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped when no content type is selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only accepted response type.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when a value is selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder must match "{segments-id}" in the statistics path used below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segments-id", segmentsId, false, false));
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
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));
            // Credential headers follow the same order and the same non-empty tests as the
            // synchronous statistics call.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentStatistics> localVarResponse = await this.AsynchronousClient.GetAsync<SegmentStatistics>("/global-infra/segments/{segments-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous statistics call.
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// API to get TEP table details of a logical switch 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">ID of the segment</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="transportNodeId">Transport node id (optional)</param>
        /// <returns>PolicyTepListResult</returns>
        public PolicyTepListResult GlobalInfraGetInfraSegmentTepTable(string segmentId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string))
        {
            // Delegates to the WithHttpInfo form; a null segmentId throws there before any request
            // is made.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyTepListResult> localVarResponse = GlobalInfraGetInfraSegmentTepTableWithHttpInfo(segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            // Returns just the deserialized TEP list page; the next-page cursor, if any, is part
            // of that result.
            return localVarResponse.Data;
        }

        /// <summary>
        /// API to get TEP table details of a logical switch 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">ID of the segment</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="transportNodeId">Transport node id (optional)</param>
        /// <returns>ApiResponse of PolicyTepListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyTepListResult> GlobalInfraGetInfraSegmentTepTableWithHttpInfo(string segmentId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentTepTable");

            // Per-call options for the TEP table request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body.
            string[] _contentTypes = new string[] {
            };
            // JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Bodyless GET, so there is no content type to declare.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped for this bodyless call.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The TEP table is requested as JSON only.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when a value is selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The TEP table route uses the singular "segment-id"; it must match "{segment-id}" in
            // its path and differs from the state and statistics routes.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // The TEP table takes fewer filters than the state and statistics calls; it has no BGP
            // neighbor type, edge path, mark-for-delete flag or stats type.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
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
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));
            // Basic credentials need both username and password; if only one is set, nothing is
            // added for this scheme.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token is added last, after Basic and the API key, as in every call in
            // this class.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyTepListResult> localVarResponse = this.Client.Get<PolicyTepListResult>("/global-infra/segments/{segment-id}/tep-table", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // A null result from the factory means the response is accepted and returned.
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentTepTable", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned for callers that need the status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// API to get TEP table details of a logical switch 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">ID of the segment</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="transportNodeId">Transport node id (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyTepListResult</returns>
        public async System.Threading.Tasks.Task<PolicyTepListResult> GlobalInfraGetInfraSegmentTepTableAsync(string segmentId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaited without capturing the caller's context, matching the other async wrappers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyTepListResult> localVarResponse = await GlobalInfraGetInfraSegmentTepTableWithHttpInfoAsync(segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the result body is returned to the caller.
            return localVarResponse.Data;

        }
    }
}
