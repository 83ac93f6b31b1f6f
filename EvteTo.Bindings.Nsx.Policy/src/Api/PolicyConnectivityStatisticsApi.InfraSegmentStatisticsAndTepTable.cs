using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {

        /// <summary>
        /// Read Segment realized state
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId"></param>
        /// <param name="bgpNeighborType"> Filter results by bgp neighbour type. Use multiple fields by a comma separated list (optional)</param>
        /// <param name="cursor">Pagination cursor (optional)</param>
        /// <param name="edgePath">Gateway (as logical path) whose transport node ID is used to read per-node status, realization errors (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement point to read state from. If omit then transport node ID must be specified (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are sorted (optional)</param>
        /// <param name="source">Source to read state from
        /// * cached: read state from cache
        /// * realtime: retrieve state directly from enforcement point (optional, default to cached)</param>
        /// <param name="statsType">Type of statistics to be shown
        /// * AGGREGATE: root segment only aggregate statistics
        /// * PER_TRANSPORT_NODE: per TN segment statistics
        /// * All: all segment statistics (optional, default to ALL)</param>
        /// <param name="transportNodeId">Transport node ID to retrieve per-node object status, realization errors (optional)</param>
        /// <returns>SegmentConfigurationState</returns>
        public async Task<Model.SegmentConfigurationState> GetInfraSegmentStateAsync (string segmentsId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The ApiResponse wrapper is dropped here; callers that need the status code or
             // headers should use the WithHttpInfo variant instead.
             ApiResponse<Model.SegmentConfigurationState> localVarResponse = await GetInfraSegmentStateWithHttpInfoAsync(segmentsId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
             // Data is whatever the client deserialized, so it can be null when the body is empty.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read Segment realized state
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId"></param>
        /// <param name="bgpNeighborType"> Filter results by bgp neighbour type. Use multiple fields by a comma separated list (optional)</param>
        /// <param name="cursor">Pagination cursor (optional)</param>
        /// <param name="edgePath">Gateway (as logical path) whose transport node ID is used to read per-node status, realization errors (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement point to read state from. If omit then transport node ID must be specified (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are sorted (optional)</param>
        /// <param name="source">Source to read state from
        /// * cached: read state from cache
        /// * realtime: retrieve state directly from enforcement point (optional, default to cached)</param>
        /// <param name="statsType">Type of statistics to be shown
        /// * AGGREGATE: root segment only aggregate statistics
        /// * PER_TRANSPORT_NODE: per TN segment statistics
        /// * All: all segment statistics (optional, default to ALL)</param>
        /// <param name="transportNodeId">Transport node ID to retrieve per-node object status, realization errors (optional)</param>
        /// <returns>ApiResponse of SegmentConfigurationState</returns>
        public async Task<ApiResponse<Model.SegmentConfigurationState>> GetInfraSegmentStateWithHttpInfoAsync (string segmentsId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentState");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests made on the same instance.
            RequestOptions requestOptions = new RequestOptions();

            // A GET carries no body, so no content types are listed and the Content-Type header is
            // added only if selection still yields a value.
            String[] _contentTypes = new String[] {
            };
            // Only JSON is accepted here, which matches deserializing the body into
            // SegmentConfigurationState.
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", accept);

            // The placeholder name "segments-id" must match "{segments-id}" in the request path
            // exactly, or the segment ID is never substituted.
            requestOptions.PathParameters2.Add(new PathParameter("segments-id", segmentsId, false, false));
            // Each optional filter is added only when non-null, so the server applies its own
            // default for anything omitted; an empty string is not null and is still sent as an
            // empty value.
            if (bgpNeighborType != null) requestOptions.QueryParameters2.Add(new QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
            if (cursor != null) requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null) requestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null) requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects != null) requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is unsigned, so a negative page size cannot be passed; zero is still
            // forwarded as is.
            if (pageSize != null) requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (source != null) requestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (statsType != null) requestOptions.QueryParameters2.Add(new QueryParameter("stats_type", statsType, "form", true));
            if (transportNodeId != null) requestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));

            // Basic credentials are sent only when the username is non-empty and the password
            // holds at least one character; an empty password skips this header rather than
            // sending "user:". Configuration must be set before any call, since it is read here
            // without a null check.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is turned back into a plain string only for the length of this
                // concatenation, and the encoded "user:password" pair becomes the header value.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The key lookup runs twice, once for the check and once for the value, so both reads
            // must return the same result; an empty or missing key sends no ApiKeyAuth header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (jwt_authentication) required
            // bearer authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When both basic credentials and an access token are configured, this adds a
                // second "Authorization" entry to the same header collection after the basic one;
                // what is finally sent depends on how HeaderParameters handles a repeated name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // ConfigureAwait(false) resumes on any thread pool thread, so nothing after this await
            // may rely on a captured synchronization context such as a UI thread.
            var localVarResponse = await this.AsynchronousClient.GetAsync<Model.SegmentConfigurationState>("/infra/segments/{segments-id}/state", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            // A null factory, or one that returns null, means the response is handed back
            // unchanged, including any error status it carries; only a non-null exception stops
            // the call.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("GetInfraSegmentState", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so the caller can read status and headers as well as
            // the body.
            return localVarResponse;
        }

        /// <summary>
        /// Read Segment statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId"></param>
        /// <param name="bgpNeighborType"> Filter results by bgp neighbour type. Use multiple fields by a comma separated list (optional)</param>
        /// <param name="cursor">Pagination cursor (optional)</param>
        /// <param name="edgePath">Gateway (as logical path) whose transport node ID is used to read per-node status, realization errors (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement point to read status from. If omit then transport node ID must be specified (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are sorted (optional)</param>
        /// <param name="source">Source to read statistics from
        /// * cached: read statistics from cache, may not be updated as frequently as from enforcement point
        /// * realtime: retrieve statistics directly from enforcement point, may result in higher load on manager and enforcement point (optional, default to cached)</param>
        /// <param name="statsType">Type of statistics to be shown
        /// * AGGREGATE: root segment only aggregate statistics
        /// * PER_TRANSPORT_NODE: per TN segment statistics
        /// * All: all segment statistics (optional, default to ALL)</param>
        /// <param name="transportNodeId">Transport node ID to retrieve per-node object status, realization errors (optional)</param>
        /// <returns>SegmentStatistics</returns>
        public Model.SegmentStatistics GetInfraSegmentStatistics (string segmentsId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
             // Synchronous call; it blocks the calling thread until the underlying client returns.
             ApiResponse<Model.SegmentStatistics> localVarResponse = GetInfraSegmentStatisticsWithHttpInfo(segmentsId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
             // Only the deserialized body is returned; status and headers are discarded.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read Segment statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId"></param>
        /// <param name="bgpNeighborType"> Filter results by bgp neighbour type. Use multiple fields by a comma separated list (optional)</param>
        /// <param name="cursor">Pagination cursor (optional)</param>
        /// <param name="edgePath">Gateway (as logical path) whose transport node ID is used to read per-node status, realization errors (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement point to read status from. If omit then transport node ID must be specified (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are sorted (optional)</param>
        /// <param name="source">Source to read statistics from
        /// * cached: read statistics from cache, may not be updated as frequently as from enforcement point
        /// * realtime: retrieve statistics directly from enforcement point, may result in higher load on manager and enforcement point (optional, default to cached)</param>
        /// <param name="statsType">Type of statistics to be shown
        /// * AGGREGATE: root segment only aggregate statistics
        /// * PER_TRANSPORT_NODE: per TN segment statistics
        /// * All: all segment statistics (optional, default to ALL)</param>
        /// <param name="transportNodeId">Transport node ID to retrieve per-node object status, realization errors (optional)</param>
        /// <returns>ApiResponse of SegmentStatistics</returns>
        public ApiResponse<Model.SegmentStatistics> GetInfraSegmentStatisticsWithHttpInfo (string segmentsId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentStatistics");

            // Options are built per call for the same reason as in the state request, so nothing
            // carries over between calls.
            RequestOptions requestOptions = new RequestOptions();

            // No request body is sent, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            // JSON is requested because the body is read as SegmentStatistics.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type header is added only when selection returns a value, which an empty
            // list is not expected to produce for a bodiless GET.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", accept);

            // "segments-id" has to match the placeholder in
            // "/infra/segments/{segments-id}/statistics".
            requestOptions.PathParameters2.Add(new PathParameter("segments-id", segmentsId, false, false));
            // Optional filters are forwarded only when non-null; omitted ones fall back to server
            // defaults.
            if (bgpNeighborType != null) requestOptions.QueryParameters2.Add(new QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
            if (cursor != null) requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null) requestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null) requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects != null) requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Unsigned type rules out negative sizes; zero is forwarded unchanged.
            if (pageSize != null) requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (source != null) requestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (statsType != null) requestOptions.QueryParameters2.Add(new QueryParameter("stats_type", statsType, "form", true));
            if (transportNodeId != null) requestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));

            // Same rule as the other calls: both a non-empty username and a non-empty password are
            // needed for basic credentials.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The secure password is converted to plain text only to build this header value.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The ApiKeyAuth header is sent only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (jwt_authentication) required
            // bearer authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Setting an access token alongside basic credentials adds a second Authorization
                // entry after the basic one.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Model.SegmentStatistics>("/infra/segments/{segments-id}/statistics", requestOptions, this.Configuration);
            // A factory that returns null lets error responses through to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets a shared factory tell which call produced
                // the response.
                Exception exception = ExceptionFactory("GetInfraSegmentStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned with status and headers intact.
            return localVarResponse;
        }

        /// <summary>
        /// Read Segment statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId"></param>
        /// <param name="bgpNeighborType"> Filter results by bgp neighbour type. Use multiple fields by a comma separated list (optional)</param>
        /// <param name="cursor">Pagination cursor (optional)</param>
        /// <param name="edgePath">Gateway (as logical path) whose transport node ID is used to read per-node status, realization errors (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement point to read status from. If omit then transport node ID must be specified (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are sorted (optional)</param>
        /// <param name="source">Source to read statistics from
        /// * cached: read statistics from cache, may not be updated as frequently as from enforcement point
        /// * realtime: retrieve statistics directly from enforcement point, may result in higher load on manager and enforcement point (optional, default to cached)</param>
        /// <param name="statsType">Type of statistics to be shown
        /// * AGGREGATE: root segment only aggregate statistics
        /// * PER_TRANSPORT_NODE: per TN segment statistics
        /// * All: all segment statistics (optional, default to ALL)</param>
        /// <param name="transportNodeId">Transport node ID to retrieve per-node object status, realization errors (optional)</param>
        /// <returns>SegmentStatistics</returns>
        public async Task<Model.SegmentStatistics> GetInfraSegmentStatisticsAsync (string segmentsId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Continues off the captured context; cancellation is passed through to the HTTP
             // call.
             ApiResponse<Model.SegmentStatistics> localVarResponse = await GetInfraSegmentStatisticsWithHttpInfoAsync(segmentsId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
             // Only the body is returned; it may be null when nothing was deserialized.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read Segment statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId"></param>
        /// <param name="bgpNeighborType"> Filter results by bgp neighbour type. Use multiple fields by a comma separated list (optional)</param>
        /// <param name="cursor">Pagination cursor (optional)</param>
        /// <param name="edgePath">Gateway (as logical path) whose transport node ID is used to read per-node status, realization errors (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement point to read status from. If omit then transport node ID must be specified (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are sorted (optional)</param>
        /// <param name="source">Source to read statistics from
        /// * cached: read statistics from cache, may not be updated as frequently as from enforcement point
        /// * realtime: retrieve statistics directly from enforcement point, may result in higher load on manager and enforcement point (optional, default to cached)</param>
        /// <param name="statsType">Type of statistics to be shown
        /// * AGGREGATE: root segment only aggregate statistics
        /// * PER_TRANSPORT_NODE: per TN segment statistics
        /// * All: all segment statistics (optional, default to ALL)</param>
        /// <param name="transportNodeId">Transport node ID to retrieve per-node object status, realization errors (optional)</param>
        /// <returns>ApiResponse of SegmentStatistics</returns>
        public async Task<ApiResponse<Model.SegmentStatistics>> GetInfraSegmentStatisticsWithHttpInfoAsync (string segmentsId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentStatistics");

            // A new options object per call keeps concurrent async calls on one instance from
            // sharing state.
            RequestOptions requestOptions = new RequestOptions();

            // Bodiless GET, so the content type list stays empty.
            String[] _contentTypes = new String[] {
            };
            // JSON matches the SegmentStatistics result type.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is set only if selection yields a value.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Accept is set from the single JSON entry above.
            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", accept);

            // Path placeholder name must match the template used in the request below.
            requestOptions.PathParameters2.Add(new PathParameter("segments-id", segmentsId, false, false));
            // Optional filters are skipped when null so the server default applies; empty strings
            // are still sent.
            if (bgpNeighborType != null) requestOptions.QueryParameters2.Add(new QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
            if (cursor != null) requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null) requestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null) requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects != null) requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Zero is forwarded as is; negative values cannot occur with an unsigned type.
            if (pageSize != null) requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (source != null) requestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (statsType != null) requestOptions.QueryParameters2.Add(new QueryParameter("stats_type", statsType, "form", true));
            if (transportNodeId != null) requestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));

            // Basic credentials need both parts non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Plain-text password exists only within this header value.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // Sent only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (jwt_authentication) required
            // bearer authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // With both basic credentials and a token configured, this adds a second
                // Authorization entry.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // ConfigureAwait(false) means the factory check and return below may run on a
            // different thread from the caller.
            var localVarResponse = await this.AsynchronousClient.GetAsync<Model.SegmentStatistics>("/infra/segments/{segments-id}/statistics", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            // Null factory or null result returns the response unchanged.
            if (this.ExceptionFactory != null)
            {
                // The operation name identifies the call for a shared factory.
                Exception exception = this.ExceptionFactory("GetInfraSegmentStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned for status and header inspection.
            return localVarResponse;
        }

        /// <summary>
        /// Read TEP table for Overlay segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Pagination cursor (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement point to read state from. If omit then transport node ID must be specified (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are sorted (optional)</param>
        /// <param name="source">Source to read state from
        /// * cached: read state from cache
        /// * realtime: retrieve state directly from enforcement point (optional, default to cached)</param>
        /// <param name="transportNodeId">Transport node ID to retrieve TEP table (optional)</param>
        /// <returns>PolicyTepListResult</returns>
        public Model.PolicyTepListResult GetInfraSegmentTepTable (string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
             // Blocks until the TEP table response arrives; this reads one page only and does not
             // follow the cursor.
             ApiResponse<Model.PolicyTepListResult> localVarResponse = GetInfraSegmentTepTableWithHttpInfo(segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
             // Only the body is returned; the cursor for the next page is whatever the result
             // model carries.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read TEP table for Overlay segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Pagination cursor (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement point to read state from. If omit then transport node ID must be specified (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are sorted (optional)</param>
        /// <param name="source">Source to read state from
        /// * cached: read state from cache
        /// * realtime: retrieve state directly from enforcement point (optional, default to cached)</param>
        /// <param name="transportNodeId">Transport node ID to retrieve TEP table (optional)</param>
        /// <returns>ApiResponse of PolicyTepListResult</returns>
        public ApiResponse<Model.PolicyTepListResult> GetInfraSegmentTepTableWithHttpInfo (string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentTepTable");

            // Fresh options per call.
            RequestOptions requestOptions = new RequestOptions();

            // No body for this GET, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            // JSON is requested because the body is read as PolicyTepListResult.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only when selection returns a value.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Accept comes from the single JSON entry.
            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", accept);

            // This endpoint uses the singular "segment-id" placeholder, unlike the state and
            // statistics calls; the name must match the path template below.
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // Pass the cursor from the previous page to continue; null starts from the first page.
            if (cursor != null) requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null) requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null) requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Zero is forwarded as is; the server may return fewer rows than asked.
            if (pageSize != null) requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // Omitting source leaves the choice between cached and realtime to the server default.
            if (source != null) requestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (transportNodeId != null) requestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));

            // Both username and password must be non-empty for basic credentials.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is in plain text only inside this header value.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The ApiKeyAuth header is skipped when the prefixed key is empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (jwt_authentication) required
            // bearer authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A configured token adds a second Authorization entry if basic credentials were
                // also added.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Model.PolicyTepListResult>("/infra/segments/{segment-id}/tep-table", requestOptions, this.Configuration);
            // Null factory or null result lets the response through unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name tells a shared factory which call this was.
                Exception exception = ExceptionFactory("GetInfraSegmentTepTable", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned whole so the caller can read status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read TEP table for Overlay segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Pagination cursor (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement point to read state from. If omit then transport node ID must be specified (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are sorted (optional)</param>
        /// <param name="source">Source to read state from
        /// * cached: read state from cache
        /// * realtime: retrieve state directly from enforcement point (optional, default to cached)</param>
        /// <param name="transportNodeId">Transport node ID to retrieve TEP table (optional)</param>
        /// <returns>PolicyTepListResult</returns>
        public async Task<Model.PolicyTepListResult> GetInfraSegmentTepTableAsync (string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Continues off the captured context and reads one page only.
             ApiResponse<Model.PolicyTepListResult> localVarResponse = await GetInfraSegmentTepTableWithHttpInfoAsync(segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
             // Only the body is returned; follow its cursor to read further pages.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read TEP table for Overlay segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Pagination cursor (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement point to read state from. If omit then transport node ID must be specified (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are sorted (optional)</param>
        /// <param name="source">Source to read state from
        /// * cached: read state from cache
        /// * realtime: retrieve state directly from enforcement point (optional, default to cached)</param>
        /// <param name="transportNodeId">Transport node ID to retrieve TEP table (optional)</param>
        /// <returns>ApiResponse of PolicyTepListResult</returns>
        public async Task<ApiResponse<Model.PolicyTepListResult>> GetInfraSegmentTepTableWithHttpInfoAsync (string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentTepTable");

            // New options per call so parallel requests do not share headers.
            RequestOptions requestOptions = new RequestOptions();

            // Bodiless GET, so no content type.
            String[] _contentTypes = new String[] {
            };
            // JSON matches the PolicyTepListResult type.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Added only if selection yields a value.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Accept is taken from the JSON entry above.
            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", accept);

            // Singular "segment-id" must match the tep-table path template.
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // Null cursor means the first page.
            if (cursor != null) requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null) requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null) requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Unsigned; zero is passed through.
            if (pageSize != null) requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // Null leaves the source to the server default.
            if (source != null) requestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (transportNodeId != null) requestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));

            // Basic credentials need both parts non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Plain-text password lives only in this header value.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // Sent only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (jwt_authentication) required
            // bearer authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Adds a second Authorization entry when basic credentials were set too.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The lines after this await may run on another thread.
            var localVarResponse = await this.AsynchronousClient.GetAsync<Model.PolicyTepListResult>("/infra/segments/{segment-id}/tep-table", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            // Null factory or null result returns the response unchanged.
            if (this.ExceptionFactory != null)
            {
                // The operation name identifies this call to the factory.
                Exception exception = this.ExceptionFactory("GetInfraSegmentTepTable", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Download TEP table for an Overlay segment in csv format in HTTP response body.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">Path of enforcement point to read state from. If omit then transport node ID must be specified (optional)</param>
        /// <param name="source">Source to read state from
        /// * cached: read state from cache
        /// * realtime: retrieve state directly from enforcement point (optional, default to cached)</param>
        /// <param name="transportNodeId">Transport node ID to retrieve TEP table (optional)</param>
        /// <returns>PolicyTepCsvListResult</returns>
        public Model.PolicyTepCsvListResult GetInfraSegmentTepTableInCsv (string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
             // Blocks until the CSV download completes; only the deserialized body is returned.
             ApiResponse<Model.PolicyTepCsvListResult> localVarResponse = GetInfraSegmentTepTableInCsvWithHttpInfo(segmentId, enforcementPointPath, source, transportNodeId);
             // Data is null if nothing could be deserialized from the CSV body.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Download TEP table for an Overlay segment in csv format in HTTP response body.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">Path of enforcement point to read state from. If omit then transport node ID must be specified (optional)</param>
        /// <param name="source">Source to read state from
        /// * cached: read state from cache
        /// * realtime: retrieve state directly from enforcement point (optional, default to cached)</param>
        /// <param name="transportNodeId">Transport node ID to retrieve TEP table (optional)</param>
        /// <returns>ApiResponse of PolicyTepCsvListResult</returns>
        public ApiResponse<Model.PolicyTepCsvListResult> GetInfraSegmentTepTableInCsvWithHttpInfo (string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentTepTableInCsv");

            // Fresh options for each download.
            RequestOptions requestOptions = new RequestOptions();

            // No request body, so no content type.
            String[] _contentTypes = new String[] {
            };
            // CSV is requested here, unlike the other calls, so the body parsed into
            // PolicyTepCsvListResult depends on how the client handles a text/csv response.
            String[] _accepts = new String[] {
                "text/csv"
            };

            // Added only when selection yields a value.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Accept carries text/csv so the server returns the table as CSV.
            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", accept);

            // Singular "segment-id" must match the placeholder in the CSV path.
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // Only these three filters exist for the download; there is no paging, cursor or
            // sorting.
            if (enforcementPointPath != null) requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Null leaves cached or realtime to the server default.
            if (source != null) requestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (transportNodeId != null) requestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));

            // Both username and password must be non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Plain-text password lives only inside this header value.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // Sent only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (jwt_authentication) required
            // bearer authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Adds a second Authorization entry if basic credentials were set too.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Model.PolicyTepCsvListResult>("/infra/segments/{segment-id}/tep-table?format=csv", requestOptions, this.Configuration);
            // The format=csv query is fixed in the path literal itself, so any query parameters
            // added above are appended alongside it.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the CSV call to a shared factory.
                Exception exception = ExceptionFactory("GetInfraSegmentTepTableInCsv", localVarResponse);
                // A non-null exception stops the call; null lets the response through.
                if (exception != null) throw exception;
            }

            // Returned with status and headers so the caller can check the download result.
            return localVarResponse;
        }

    }
}
