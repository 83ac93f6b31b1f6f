using System;
using System.Threading;
using System.Threading.Tasks;
using System.Net;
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
        /// ARP table for the Segment interface on a TransportNode. It could be: 1) ARP table
        ///       entries for the specified Segment interface on the given edge_node in
        ///       edge_cluster. If the TransportNode is both edge node and hypervisor host, you only
        ///       need to specify edge_path. This can specify only tier-0 or tier-1's edge path. 2)
        ///       ARP table entries for the specified Segment interface on the given host transport
        ///       node. If the TransportNode is both edge node and hypervisor host, you only need to
        ///       specify host_transport_node_path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID.  logical-router-id of tier-1 segment (required)</param>
        /// <param name="segmentId">Segment ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">This must be the edge_path from the realized tier-0 or tier-1 logical router on edge node or service instance</param>
        /// <param name="enforcementPointPath">Path of the enforcement point</param>
        /// <param name="hostTransportNodePath">Path of the hypervisor host's transport node</param>
        /// <param name="includedFields">Indicates which top-level fields of the (#/definitions/IPNeighborEntry) object should be included in the response. Please see (#/definitions/IPNeighborEntry) for the list of available fields. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Indicates field by which results will be sorted (optional)</param>
        /// <returns>InterfaceArpTable</returns>
        public InterfaceArpTable GetSegmentInterfaceArpTable(string tier1Id, string segmentId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // This is a thin wrapper. All validation, header building and error handling happen in
            // the WithHttpInfo call, and any exception from it propagates unchanged.
            ApiResponse<InterfaceArpTable> localVarResponse = GetSegmentInterfaceArpTableWithHttpInfo(tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            // Only the deserialized body is returned; the status code and response headers are
            // dropped. Use the WithHttpInfo form when those are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// ARP table for the Segment interface on a TransportNode. It could be: 1) ARP table
        ///       entries for the specified Segment interface on the given edge_node in
        ///       edge_cluster. If the TransportNode is both edge node and hypervisor host, you only
        ///       need to specify edge_path. This can specify only tier-0 or tier-1's edge path. 2)
        ///       ARP table entries for the specified Segment interface on the given host transport
        ///       node. If the TransportNode is both edge node and hypervisor host, you only need to
        ///       specify host_transport_node_path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID.  logical-router-id of tier-1 segment (required)</param>
        /// <param name="segmentId">Segment ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">This must be the edge_path from the realized tier-0 or tier-1 logical router on edge node or service instance</param>
        /// <param name="enforcementPointPath">Path of the enforcement point</param>
        /// <param name="hostTransportNodePath">Path of the hypervisor host's transport node</param>
        /// <param name="includedFields">Indicates which top-level fields of the (#/definitions/IPNeighborEntry) object should be included in the response. Please see (#/definitions/IPNeighborEntry) for the list of available fields. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Indicates field by which results will be sorted (optional)</param>
        /// <returns>ApiResponse of InterfaceArpTable</returns>
        public ApiResponse<InterfaceArpTable> GetSegmentInterfaceArpTableWithHttpInfo(string tier1Id, string segmentId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetSegmentInterfaceArpTable");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetSegmentInterfaceArpTable");

            // A fresh RequestOptions is built for every call, so headers and parameters from one
            // request never carry over to the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This is a GET with no request body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selector returns a non-null value for
            // the empty list.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            string[] _accepts = new string[] { 
                "application/json"
            };
            // JSON is the only accepted response type for this operation. The Accept header is set
            // only if the selector yields a value.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            // Both path values were null-checked above, so they are added unconditionally. Only
            // null is rejected: an empty string passes the check and is substituted into the path
            // as it is.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // Each optional value is sent only when it is not null, so an omitted argument leaves
            // the server's own default in force. Non-null values such as false for sortAscending
            // or 0 for pageSize are still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (hostTransportNodePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("host_transport_node_path", hostTransportNodePath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // When pageSize is omitted, no page_size is sent and the server default applies,
            // documented above as 1000. An explicit 0 is non-null and goes out as page_size=0.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // has at least one character. A username without a password, or a password without
                // a username, sends no Basic header. For username "admin" and password "pw", the
                // value is "Basic " followed by Base64 of "admin:pw", which is "Basic
                // YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header named "ApiKeyAuth", independent of the
                // Authorization header. It is sent only when GetApiKeyWithPrefix returns a
                // non-empty string for that key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same "Authorization" header name as the Basic block above, and
                // it runs after it. When a username and password and an access token are all
                // configured, both blocks add an entry under one key. What is finally sent then
                // depends on how HeaderParameters handles a repeated key, so change the order of
                // these blocks only with that in mind.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<InterfaceArpTable>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-table", localVarRequestOptions, this.Configuration);

            // With no ExceptionFactory set, the response is returned whatever its HTTP status, so
            // callers must inspect the status themselves. With a factory set, error handling is
            // decided entirely by what the factory returns.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets a shared factory tell the calls apart. It
                // must stay in step with the method name, because each variant passes its own
                // string.
                Exception exception = ExceptionFactory("GetSegmentInterfaceArpTable", localVarResponse);
                // A null result from the factory means the response is accepted and returned
                // unchanged. Any non-null exception is thrown instead of returning.
                if (exception != null) throw exception;
            }

            // The full response is returned, with status and headers as well as Data, so the
            // wrapper above can pick out only the body.
            return localVarResponse;
        }

        /// <summary>
        /// ARP table for the Segment interface on a TransportNode. It could be: 1) ARP table
        ///       entries for the specified Segment interface on the given edge_node in
        ///       edge_cluster. If the TransportNode is both edge node and hypervisor host, you only
        ///       need to specify edge_path. This can specify only tier-0 or tier-1's edge path. 2)
        ///       ARP table entries for the specified Segment interface on the given host transport
        ///       node. If the TransportNode is both edge node and hypervisor host, you only need to
        ///       specify host_transport_node_path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID.  logical-router-id of tier-1 segment (required)</param>
        /// <param name="segmentId">Segment ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">This must be the edge_path from the realized tier-0 or tier-1 logical router on edge node or service instance</param>
        /// <param name="enforcementPointPath">Path of the enforcement point</param>
        /// <param name="hostTransportNodePath">Path of the hypervisor host's transport node</param>
        /// <param name="includedFields">Indicates which top-level fields of the (#/definitions/IPNeighborEntry) object should be included in the response. Please see (#/definitions/IPNeighborEntry) for the list of available fields. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Indicates field by which results will be sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of InterfaceArpTable</returns>
        public async System.Threading.Tasks.Task<InterfaceArpTable> GetSegmentInterfaceArpTableAsync(string tier1Id, string segmentId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This lets a caller that blocks on this task avoid waiting on its own
            // context.
            ApiResponse<InterfaceArpTable> localVarResponse = await GetSegmentInterfaceArpTableWithHttpInfoAsync(tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // As in the synchronous wrapper, only Data is returned, and errors surface from the
            // awaited call.
            return localVarResponse.Data;
        }

        /// <summary>
        /// ARP table for the Segment interface on a TransportNode. It could be: 1) ARP table
        ///       entries for the specified Segment interface on the given edge_node in
        ///       edge_cluster. If the TransportNode is both edge node and hypervisor host, you only
        ///       need to specify edge_path. This can specify only tier-0 or tier-1's edge path. 2)
        ///       ARP table entries for the specified Segment interface on the given host transport
        ///       node. If the TransportNode is both edge node and hypervisor host, you only need to
        ///       specify host_transport_node_path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID.  logical-router-id of tier-1 segment (required)</param>
        /// <param name="segmentId">Segment ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">This must be the edge_path from the realized tier-0 or tier-1 logical router on edge node or service instance</param>
        /// <param name="enforcementPointPath">Path of the enforcement point</param>
        /// <param name="hostTransportNodePath">Path of the hypervisor host's transport node</param>
        /// <param name="includedFields">Indicates which top-level fields of the (#/definitions/IPNeighborEntry) object should be included in the response. Please see (#/definitions/IPNeighborEntry) for the list of available fields. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Indicates field by which results will be sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InterfaceArpTable)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<InterfaceArpTable>> GetSegmentInterfaceArpTableWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetSegmentInterfaceArpTable");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetSegmentInterfaceArpTable");

            // The asynchronous path builds the request the same way as the synchronous one. Only
            // the final call differs, going through AsynchronousClient with the cancellation
            // token.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            string[] _accepts = new string[] { 
                "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            // The null checks and option building run before anything is awaited. A missing
            // required id therefore throws ApiException even if the cancellation token is already
            // cancelled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (hostTransportNodePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("host_transport_node_path", hostTransportNodePath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same Basic rule applies here: both the username and the password must be
                // non-empty for this header to be added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the synchronous form, this shares the Authorization header name with the
                // Basic block above and is added after it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<InterfaceArpTable>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only after the awaited request completes. Cancellation
            // therefore surfaces from GetAsync, not from here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSegmentInterfaceArpTable", localVarResponse);
                if (exception != null) throw exception;
            }

            // The returned wrapper carries status, headers and Data for the caller.
            return localVarResponse;
        }

        /// <summary>
        /// ARP table for the Segment interface on a TransportNode. It could be: 1) ARP table
        ///       entries for the specified Segment interface on the given edge_node in
        ///       edge_cluster. If the TransportNode is both edge node and hypervisor host, you only
        ///       need to specify edge_path. This can specify only tier-0 or tier-1's edge path. 2)
        ///       ARP table entries for the specified Segment interface on the given host transport
        ///       node. If the TransportNode is both edge node and hypervisor host, you only need to
        ///       specify host_transport_node_path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID.  logical-router-id of tier-1 segment (required)</param>
        /// <param name="segmentId">Segment ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">This must be the edge_path from the realized tier-0 or tier-1 logical router on edge node or service instance</param>
        /// <param name="enforcementPointPath">Path of the enforcement point</param>
        /// <param name="hostTransportNodePath">Path of the hypervisor host's transport node</param>
        /// <param name="includedFields">Indicates which top-level fields of the (#/definitions/IPNeighborEntry) object should be included in the response. Please see (#/definitions/IPNeighborEntry) for the list of available fields. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Indicates field by which results will be sorted (optional)</param>
        /// <returns>InterfaceArpTableInCsvFormat</returns>
        public InterfaceArpTableInCsvFormat GetSegmentInterfaceArpTableCsv(string tier1Id, string segmentId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // This wrapper returns only the CSV-shaped body. Validation and error handling live in
            // GetSegmentInterfaceArpTableCsvWithHttpInfo.
            ApiResponse<InterfaceArpTableInCsvFormat> localVarResponse = GetSegmentInterfaceArpTableCsvWithHttpInfo(tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// ARP table for the Segment interface on a TransportNode. It could be: 1) ARP table
        ///       entries for the specified Segment interface on the given edge_node in
        ///       edge_cluster. If the TransportNode is both edge node and hypervisor host, you only
        ///       need to specify edge_path. This can specify only tier-0 or tier-1's edge path. 2)
        ///       ARP table entries for the specified Segment interface on the given host transport
        ///       node. If the TransportNode is both edge node and hypervisor host, you only need to
        ///       specify host_transport_node_path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID.  logical-router-id of tier-1 segment (required)</param>
        /// <param name="segmentId">Segment ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">This must be the edge_path from the realized tier-0 or tier-1 logical router on edge node or service instance</param>
        /// <param name="enforcementPointPath">Path of the enforcement point</param>
        /// <param name="hostTransportNodePath">Path of the hypervisor host's transport node</param>
        /// <param name="includedFields">Indicates which top-level fields of the (#/definitions/IPNeighborEntry) object should be included in the response. Please see (#/definitions/IPNeighborEntry) for the list of available fields. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Indicates field by which results will be sorted (optional)</param>
        /// <returns>ApiResponse of InterfaceArpTableInCsvFormat</returns>
        public ApiResponse<InterfaceArpTableInCsvFormat> GetSegmentInterfaceArpTableCsvWithHttpInfo(string tier1Id, string segmentId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetSegmentInterfaceArpTableCsv");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetSegmentInterfaceArpTableCsv");

            // This has the same parameters and required ids as the JSON ARP-table call. Only the
            // Accept type and the path template differ.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // No body is sent, so the content-type list is empty and the header is added only on a
            // non-null selection.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            // The CSV variant asks for "text/csv". It selects the CSV form through "?format=csv",
            // which is built into the path template passed to the client, and not through a query
            // parameter added here. The optional query parameters below are added separately on
            // top of that template.
            string[] _accepts = new string[] { 
                "text/csv"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            // The path placeholders match the JSON variant's template: "tier-1-id" and
            // "segment-id".
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // Optional values follow the same rule: they are sent only when non-null, and
            // otherwise the server default applies.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (hostTransportNodePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("host_transport_node_path", hostTransportNodePath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization header name with the Basic block above, and runs
                // after it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<InterfaceArpTableInCsvFormat>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-table?format=csv", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name "GetSegmentInterfaceArpTableCsv" lets a factory distinguish this call
                // from the JSON ARP-table call, which uses the same base path.
                Exception exception = ExceptionFactory("GetSegmentInterfaceArpTableCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so the Csv wrapper can extract Data.
            return localVarResponse;
        }

        /// <summary>
        /// ARP table for the Segment interface on a TransportNode. It could be: 1) ARP table
        ///       entries for the specified Segment interface on the given edge_node in
        ///       edge_cluster. If the TransportNode is both edge node and hypervisor host, you only
        ///       need to specify edge_path. This can specify only tier-0 or tier-1's edge path. 2)
        ///       ARP table entries for the specified Segment interface on the given host transport
        ///       node. If the TransportNode is both edge node and hypervisor host, you only need to
        ///       specify host_transport_node_path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID.  logical-router-id of tier-1 segment (required)</param>
        /// <param name="segmentId">Segment ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">This must be the edge_path from the realized tier-0 or tier-1 logical router on edge node or service instance</param>
        /// <param name="enforcementPointPath">Path of the enforcement point</param>
        /// <param name="hostTransportNodePath">Path of the hypervisor host's transport node</param>
        /// <param name="includedFields">Indicates which top-level fields of the (#/definitions/IPNeighborEntry) object should be included in the response. Please see (#/definitions/IPNeighborEntry) for the list of available fields. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Indicates field by which results will be sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of InterfaceArpTableInCsvFormat</returns>
        public async System.Threading.Tasks.Task<InterfaceArpTableInCsvFormat> GetSegmentInterfaceArpTableCsvAsync(string tier1Id, string segmentId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) is used for the same reason as in the other asynchronous
            // wrappers. Only the body is returned.
            ApiResponse<InterfaceArpTableInCsvFormat> localVarResponse = await GetSegmentInterfaceArpTableCsvWithHttpInfoAsync(tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// ARP table for the Segment interface on a TransportNode. It could be: 1) ARP table
        ///       entries for the specified Segment interface on the given edge_node in
        ///       edge_cluster. If the TransportNode is both edge node and hypervisor host, you only
        ///       need to specify edge_path. This can specify only tier-0 or tier-1's edge path. 2)
        ///       ARP table entries for the specified Segment interface on the given host transport
        ///       node. If the TransportNode is both edge node and hypervisor host, you only need to
        ///       specify host_transport_node_path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID.  logical-router-id of tier-1 segment (required)</param>
        /// <param name="segmentId">Segment ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">This must be the edge_path from the realized tier-0 or tier-1 logical router on edge node or service instance</param>
        /// <param name="enforcementPointPath">Path of the enforcement point</param>
        /// <param name="hostTransportNodePath">Path of the hypervisor host's transport node</param>
        /// <param name="includedFields">Indicates which top-level fields of the (#/definitions/IPNeighborEntry) object should be included in the response. Please see (#/definitions/IPNeighborEntry) for the list of available fields. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Indicates field by which results will be sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InterfaceArpTableInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<InterfaceArpTableInCsvFormat>> GetSegmentInterfaceArpTableCsvWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetSegmentInterfaceArpTableCsv");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetSegmentInterfaceArpTableCsv");

            // The asynchronous CSV request is built exactly like the synchronous one before being
            // handed to AsynchronousClient.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            // The Accept type is "text/csv" to match the format=csv already present in the path
            // template.
            string[] _accepts = new string[] { 
                "text/csv"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            // The required ids were null-checked above, and empty strings are not rejected.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (hostTransportNodePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("host_transport_node_path", hostTransportNodePath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header needs both the username and the password to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization header name with the Basic block above, and is
                // added after it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<InterfaceArpTableInCsvFormat>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response only after the awaited call returns. Without a
            // factory, non-success statuses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSegmentInterfaceArpTableCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status, headers and Data are all returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Statistics for the logical port on a TransportNode. Logical switch doesn't have edge
        ///       bridge clusters. Statistics on "tier-0 | tier-1 bgp neighbor" port are specific to
        ///       edge-cluster. User need to specify the edge-cluster for fetching statistics for
        ///       "tier-0 bgp neighbor" port. In addition to the statistics fields, the response
        ///       also indicates collection timestamps in start_time and end_time fields. Within a
        ///       node, packet counters are causally related in the forwarding pipe-line. On edge
        ///       node/service instance, some packets may be dropped on the Rx side, e.g. packets
        ///       from BUM replication service are dropped by edge firewall before entering the
        ///       overlay tunnel. For such packets, tx_packets indicates the number of packets both
        ///       received and dropped by the last stage in the pipeline. For packets transmitted
        ///       out of the port (i.e on the Tx side) rx_packets indicates packets both received
        ///       and dropped by the last stage in the Tx side pipeline. Thus, the following
        ///       properties are expected to hold true for rx packets in the receive direction: -
        ///       rx_packets >= rx_dropped (Note: equality holds when no packets are received and
        ///       dropped) - rx_errors >= rx_frame_errors - rx_errors >= rx_crc_errors - rx_errors
        ///       >= rx_frags All the tx counters are subset of rx counters. The same above
        ///       properties hold true on the tx side pipeline as well: - tx_packets >= tx_dropped -
        ///       tx_errors >= tx_frame_errors - tx_errors >= tx_crc_errors - tx_errors >= tx_frags
        ///       The datapath statistics(stats_type is EDGE_DATAPLANE) for per-uplink “bgp
        ///       neighbor” port may be zero if there are no packets from that uplink. If overlay
        ///       packets are tunneled with a customized tunnel header, tunnel_rx and tunnel_tx
        ///       counters will not be collected
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID.  logical-router-id of tier-1 segment (required)</param>
        /// <param name="segmentsId">Segment ID (required)</param>
        /// <param name="portId">Logical Port ID (required)</param>
        /// <param name="bgpNeighborType">Type of BGP neighbor. Applicable only for port type tier-0 | tier-1 bgp neighbor</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">This must be the edge_path from the realized tier-0 or tier-1 logical router on edge node or service instance</param>
        /// <param name="enforcementPointPath">Path of the enforcement point</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Indicates if data should be read from REALTIME or CACHED data source (optional)</param>
        /// <param name="statsType">Statistics type (optional)</param>
        /// <param name="transportNodeId">Transport node Id where the logical port is located. Since logical switch doesn't have edge bridges clusters the querying transport node could be: 1) hypervisor host OR 2) edge node. In multi-tenancy environment(MP and trust relationship), query hypervisor host statistics of a segment will be rejected</param>
        /// <returns>SegmentPortStatistics</returns>
        public SegmentPortStatistics GetSegmentPortStatistics(string tier1Id, string segmentsId, string portId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default)
        {
            // The three ids tier1Id, segmentsId and portId are required and checked for null in
            // the WithHttpInfo call. Everything else is optional and is only sent when non-null.
            ApiResponse<SegmentPortStatistics> localVarResponse = GetSegmentPortStatisticsWithHttpInfo(tier1Id, segmentsId, portId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
            // Only the statistics body is returned; the response status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Statistics for the logical port on a TransportNode. Logical switch doesn't have edge
        ///       bridge clusters. Statistics on "tier-0 | tier-1 bgp neighbor" port are specific to
        ///       edge-cluster. User need to specify the edge-cluster for fetching statistics for
        ///       "tier-0 bgp neighbor" port. In addition to the statistics fields, the response
        ///       also indicates collection timestamps in start_time and end_time fields. Within a
        ///       node, packet counters are causally related in the forwarding pipe-line. On edge
        ///       node/service instance, some packets may be dropped on the Rx side, e.g. packets
        ///       from BUM replication service are dropped by edge firewall before entering the
        ///       overlay tunnel. For such packets, tx_packets indicates the number of packets both
        ///       received and dropped by the last stage in the pipeline. For packets transmitted
        ///       out of the port (i.e on the Tx side) rx_packets indicates packets both received
        ///       and dropped by the last stage in the Tx side pipeline. Thus, the following
        ///       properties are expected to hold true for rx packets in the receive direction: -
        ///       rx_packets >= rx_dropped (Note: equality holds when no packets are received and
        ///       dropped) - rx_errors >= rx_frame_errors - rx_errors >= rx_crc_errors - rx_errors
        ///       >= rx_frags All the tx counters are subset of rx counters. The same above
        ///       properties hold true on the tx side pipeline as well: - tx_packets >= tx_dropped -
        ///       tx_errors >= tx_frame_errors - tx_errors >= tx_crc_errors - tx_errors >= tx_frags
        ///       The datapath statistics(stats_type is EDGE_DATAPLANE) for per-uplink “bgp
        ///       neighbor” port may be zero if there are no packets from that uplink. If overlay
        ///       packets are tunneled with a customized tunnel header, tunnel_rx and tunnel_tx
        ///       counters will not be collected
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID.  logical-router-id of tier-1 segment (required)</param>
        /// <param name="segmentsId">Segment ID (required)</param>
        /// <param name="portId">Logical Port ID (required)</param>
        /// <param name="bgpNeighborType">Type of BGP neighbor. Applicable only for port type tier-0 | tier-1 bgp neighbor</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">This must be the edge_path from the realized tier-0 or tier-1 logical router on edge node or service instance</param>
        /// <param name="enforcementPointPath">Path of the enforcement point</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Indicates if data should be read from REALTIME or CACHED data source (optional)</param>
        /// <param name="statsType">Statistics type (optional)</param>
        /// <param name="transportNodeId">Transport node Id where the logical port is located. Since logical switch doesn't have edge bridges clusters the querying transport node could be: 1) hypervisor host OR 2) edge node. In multi-tenancy environment(MP and trust relationship), query hypervisor host statistics of a segment will be rejected</param>
        /// <returns>ApiResponse of SegmentPortStatistics</returns>
        public ApiResponse<SegmentPortStatistics> GetSegmentPortStatisticsWithHttpInfo(string tier1Id, string segmentsId, string portId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default)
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

            // A new RequestOptions is created per call, as in the ARP-table operations.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This is a GET with no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            // The statistics are requested as JSON only.
            string[] _accepts = new string[] { 
                "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            // "tier-1-id" and "port-id" match the template tokens, alongside "segments-id" below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // This placeholder is "segments-id", not the "segment-id" used by the ARP-table calls,
            // because it has to match the {segments-id} token in this endpoint's URL template.
            // Renaming either side alone leaves the token unmatched.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segments-id", segmentsId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            // bgp_neighbor_type is sent only when given. Per the parameter docs, it applies only
            // to tier-0 or tier-1 BGP neighbor ports.
            if (bgpNeighborType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // A false value is non-null and is sent explicitly, even though it matches the
            // documented default. Passing null leaves the parameter out entirely.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // As with the ARP calls, an omitted pageSize falls back to the server default
            // documented as 1000, while 0 is still sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // source and statsType are passed through as free strings. No check is made here that
            // they hold one of the values the server accepts.
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (statsType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("stats_type", statsType, "form", true));
            // The transport node is optional here. Per the parameter docs, host statistics for a
            // segment can be rejected in a multi-tenant setup, and that rejection arrives as an
            // error response.
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username and the password are both
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent in its own "ApiKeyAuth" header whenever a non-empty prefixed
                // key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization header name with the Basic block above, and runs
                // after it when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SegmentPortStatistics>("/infra/tier-1s/{tier-1-id}/segments/{segments-id}/ports/{port-id}/statistics", localVarRequestOptions, this.Configuration);

            // Without an ExceptionFactory, error statuses from the statistics endpoint are
            // returned to the caller, not thrown.
            if (ExceptionFactory != null)
            {
                // "GetSegmentPortStatistics" identifies this operation to a shared exception
                // factory.
                Exception exception = ExceptionFactory("GetSegmentPortStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned for the plain wrapper to unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// Statistics for the logical port on a TransportNode. Logical switch doesn't have edge
        ///       bridge clusters. Statistics on "tier-0 | tier-1 bgp neighbor" port are specific to
        ///       edge-cluster. User need to specify the edge-cluster for fetching statistics for
        ///       "tier-0 bgp neighbor" port. In addition to the statistics fields, the response
        ///       also indicates collection timestamps in start_time and end_time fields. Within a
        ///       node, packet counters are causally related in the forwarding pipe-line. On edge
        ///       node/service instance, some packets may be dropped on the Rx side, e.g. packets
        ///       from BUM replication service are dropped by edge firewall before entering the
        ///       overlay tunnel. For such packets, tx_packets indicates the number of packets both
        ///       received and dropped by the last stage in the pipeline. For packets transmitted
        ///       out of the port (i.e on the Tx side) rx_packets indicates packets both received
        ///       and dropped by the last stage in the Tx side pipeline. Thus, the following
        ///       properties are expected to hold true for rx packets in the receive direction: -
        ///       rx_packets >= rx_dropped (Note: equality holds when no packets are received and
        ///       dropped) - rx_errors >= rx_frame_errors - rx_errors >= rx_crc_errors - rx_errors
        ///       >= rx_frags All the tx counters are subset of rx counters. The same above
        ///       properties hold true on the tx side pipeline as well: - tx_packets >= tx_dropped -
        ///       tx_errors >= tx_frame_errors - tx_errors >= tx_crc_errors - tx_errors >= tx_frags
        ///       The datapath statistics(stats_type is EDGE_DATAPLANE) for per-uplink “bgp
        ///       neighbor” port may be zero if there are no packets from that uplink. If overlay
        ///       packets are tunneled with a customized tunnel header, tunnel_rx and tunnel_tx
        ///       counters will not be collected
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID.  logical-router-id of tier-1 segment (required)</param>
        /// <param name="segmentsId">Segment ID (required)</param>
        /// <param name="portId">Logical Port ID (required)</param>
        /// <param name="bgpNeighborType">Type of BGP neighbor. Applicable only for port type tier-0 | tier-1 bgp neighbor</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">This must be the edge_path from the realized tier-0 or tier-1 logical router on edge node or service instance</param>
        /// <param name="enforcementPointPath">Path of the enforcement point</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Indicates if data should be read from REALTIME or CACHED data source (optional)</param>
        /// <param name="statsType">Statistics type (optional)</param>
        /// <param name="transportNodeId">Transport node Id where the logical port is located. Since logical switch doesn't have edge bridges clusters the querying transport node could be: 1) hypervisor host OR 2) edge node. In multi-tenancy environment(MP and trust relationship), query hypervisor host statistics of a segment will be rejected</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of SegmentPortStatistics</returns>
        public async System.Threading.Tasks.Task<SegmentPortStatistics> GetSegmentPortStatisticsAsync(string tier1Id, string segmentsId, string portId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default, CancellationToken cancellationToken = default)
        {
            // All fifteen arguments must stay in the same order as
            // GetSegmentPortStatisticsWithHttpInfoAsync, since several adjacent ones share the
            // string type and would not be caught if swapped.
            ApiResponse<SegmentPortStatistics> localVarResponse = await GetSegmentPortStatisticsWithHttpInfoAsync(tier1Id, segmentsId, portId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized statistics are returned; the HTTP status is not exposed here.
            return localVarResponse.Data;
        }
    }
}
