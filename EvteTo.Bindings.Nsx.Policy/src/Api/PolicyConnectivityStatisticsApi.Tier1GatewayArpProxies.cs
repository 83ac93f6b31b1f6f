using System;
using System.Linq;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;
using System.Security.Cryptography.X509Certificates;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {

        /// <summary>
        /// API to generate a forwarding table.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="componentType">Enforcement point component type</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="edgeId">Ids of Edge Nodes (NSX Edges) belonging to a Tier-0 Enforcement Point to run this request (default to all Edge Nodes belonging to the enforcement point)</param>
        /// <param name="edgePath">Path of the enforcement point (NSX Edge nodes) to run this request (default to all Edge Nodes belonging to this enforcement point)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="networkPrefix">Network prefix</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="routeSource">Route Source</param>
        /// <param name="sortAscending">(Optional) Sort in ascending order is true</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <returns>ApiResponse of GatewayRouteTableInCsvFormat</returns>
        public ApiResponse<GatewayRouteTableInCsvFormat> GetTier1ForwardingTableCsvWithHttpInfo(string tier1Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null) throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1ForwardingTableCsv");

            // A fresh options object is built per call, so headers and parameters never carry over
            // between requests. That makes concurrent calls on one instance independent at this
            // level.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No content types are listed because this GET sends no body. The null check below
            // keeps Content-Type off the request when nothing is selected.
            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to decide the Accept header
            string[] _accepts = new string[] {
                "text/csv"
            };
            // Only "text/csv" is offered, so the server is asked for CSV to match the "format=csv"
            // path.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));

            // query parameters
            if (componentType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("component_type", componentType, "form", true));
            // The cursor is opaque and comes from a previous result page. It is passed through
            // unchanged, and null requests the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (edgeId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_id", edgeId, "form", true));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (networkPrefix != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("network_prefix", networkPrefix, "form", true));
            // page_size is a ulong, so it can never be negative. Zero is not filtered out and is
            // sent as "0". Only null leaves the parameter off.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (routeSource != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("route_source", routeSource, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is added only when both the user name and the password are
                // non-empty. If either is missing, this scheme is skipped without error and the
                // request goes out without it. The value is the Base64 of "user:password"; for
                // example, "admin" and "x" give "admin:x", which is sent as "Basic YWRtaW46eA==".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name and the configuration key are both "ApiKeyAuth". The value comes
                // from GetApiKeyWithPrefix, so any configured prefix is already part of it. This
                // scheme is independent of the Authorization header and can be sent alongside
                // Basic or Bearer.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds to the same "Authorization" name the Basic scheme above uses, and it
                // runs after it. When both a user name with password and an access token are
                // configured, the Basic entry is always added first and the Bearer entry second.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // The CSV format is fixed in the path literal rather than added as a query parameter.
            // It is therefore always sent, whatever the optional arguments are. The "{tier-1-id}"
            // placeholder must match the name registered in PathParameters2, or the segment is not
            // substituted.
            string localVarPath = "/infra/tier-1s/{tier-1-id}/forwarding-table?format=csv";
            // make the HTTP request
            var localVarResponse = this.Client.Get<GatewayRouteTableInCsvFormat>(localVarPath, localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the raw response. A non-null result
                // is thrown here, and a null result means the response is returned unchanged. When
                // no factory is set, this method performs no status check of its own.
                Exception exception = ExceptionFactory("GetTier1ForwardingTableCsv", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// API to generate a forwarding table.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="componentType">Enforcement point component type</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="edgeId">Ids of Edge Nodes (NSX Edges) belonging to a Tier-0 Enforcement Point to run this request (default to all Edge Nodes belonging to the enforcement point)</param>
        /// <param name="edgePath">Path of the enforcement point (NSX Edge nodes) to run this request (default to all Edge Nodes belonging to this enforcement point)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="networkPrefix">Network prefix</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="routeSource">Route Source</param>
        /// <param name="sortAscending">(Optional) Sort in ascending order is true</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayRouteTableInCsvFormat</returns>
        public async System.Threading.Tasks.Task<GatewayRouteTableInCsvFormat> GetTier1ForwardingTableCsvAsync(string tier1Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This awaits the response-returning variant and keeps only Data. Status and headers
            // are dropped, and any exception from the required-parameter check or the factory
            // propagates unchanged. ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<GatewayRouteTableInCsvFormat> localVarResponse = await GetTier1ForwardingTableCsvWithHttpInfoAsync(tier1Id, componentType, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data is whatever the client deserialized. This line adds no null check of its own.
            return localVarResponse.Data;

        }

        /// <summary>
        /// API to generate a forwarding table.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="componentType">Enforcement point component type</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="edgeId">Ids of Edge Nodes (NSX Edges) belonging to a Tier-0 Enforcement Point to run this request (default to all Edge Nodes belonging to the enforcement point)</param>
        /// <param name="edgePath">Path of the enforcement point (NSX Edge nodes) to run this request (default to all Edge Nodes belonging to this enforcement point)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="networkPrefix">Network prefix</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="routeSource">Route Source</param>
        /// <param name="sortAscending">(Optional) Sort in ascending order is true</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayRouteTableInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<GatewayRouteTableInCsvFormat>> GetTier1ForwardingTableCsvWithHttpInfoAsync(string tier1Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null) throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1ForwardingTableCsv");

            // The async variant repeats the synchronous request build step for step. Any change to
            // parameters, headers or auth must be mirrored in both so the two stay equivalent.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // With an empty list the selection yields no Content-Type, which suits a bodiless GET.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to decide the Accept header
            string[] _accepts = new string[] {
                "text/csv"
            };
            // Accept is limited to CSV so the response matches GatewayRouteTableInCsvFormat.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));

            // query parameters
            if (componentType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("component_type", componentType, "form", true));
            // Only null omits a query parameter. An empty string is still sent as an empty value.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (edgeId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_id", edgeId, "form", true));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (networkPrefix != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("network_prefix", networkPrefix, "form", true));
            // A value of zero is forwarded and not treated as absent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (routeSource != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("route_source", routeSource, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both the user name and the password must be non-empty, or no Basic header is
                // added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry is added after any Basic entry under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // The format is part of the path, so it cannot be dropped by the optional-argument
            // null checks.
            string localVarPath = "/infra/tier-1s/{tier-1-id}/forwarding-table?format=csv";

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<GatewayRouteTableInCsvFormat>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory means the response is returned without being checked here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1ForwardingTableCsv", localVarResponse);
                // Only a non-null exception from the factory is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers, not just Data.
            return localVarResponse;
        }
        /// <summary>
        /// Tier-1 gateway logical router based ARP proxy tables
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer)</param>
        /// <param name="sortAscending">(Optional) Sort in ascending order is true</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="source">Source of ARP entry</param>
        /// <param name="transportNodeId">Returns ARP entries learned from specified transport node</param>
        /// <returns>PolicyArpProxyTableListResult</returns>
        public PolicyArpProxyTableListResult GetTier1GatewayArpProxies(string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // Arguments are forwarded in the exact declared order. Reordering either signature
            // without updating this call would silently swap string values, since most of them
            // share the string type.
            ApiResponse<PolicyArpProxyTableListResult> localVarResponse = GetTier1GatewayArpProxiesWithHttpInfo(tier1Id, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            // Only the deserialized body is returned. Errors surface as exceptions from the call
            // above.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Tier-1 gateway logical router based ARP proxy tables
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer)</param>
        /// <param name="sortAscending">(Optional) Sort in ascending order is true</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="source">Source of ARP entry</param>
        /// <param name="transportNodeId">Returns ARP entries learned from specified transport node</param>
        /// <returns>ApiResponse of PolicyArpProxyTableListResult</returns>
        public ApiResponse<PolicyArpProxyTableListResult> GetTier1GatewayArpProxiesWithHttpInfo(string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null) throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1GatewayArpProxies");

            // The JSON variant builds its options in the same order as the CSV ones: content type,
            // accept, path, query, then auth.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // There is no request body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when a type is selected, which never happens with an empty
            // list.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to decide the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is requested here, unlike the CSV endpoints, so the body deserializes into
            // PolicyArpProxyTableListResult.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));

            // query parameters
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // The enforcement point path is sent as given. Null omits it and lets the server
            // choose.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // The value is unsigned, so it is never negative. Zero is still sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // source and transport_node_id narrow the returned ARP entries. Each is sent only when
            // non-null.
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are used only when both parts are non-empty. Otherwise Basic is
                // skipped silently.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read twice, once for the test and once for the value. Both reads use
                // the same configuration key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This entry follows any Basic entry under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // No format is in the path, so the server's default JSON form is requested, matching
            // the Accept header.
            string localVarPath = "/infra/tier-1s/{tier-1-id}/arp-proxies";
            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyArpProxyTableListResult>(localVarPath, localVarRequestOptions, this.Configuration);
            // When no factory is configured, error statuses are not turned into exceptions here.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the JSON ARP proxy call to the
                // factory.
                Exception exception = ExceptionFactory("GetTier1GatewayArpProxies", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Tier-1 gateway logical router based ARP proxy tables
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer)</param>
        /// <param name="sortAscending">(Optional) Sort in ascending order is true</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="source">Source of ARP entry</param>
        /// <param name="transportNodeId">Returns ARP entries learned from specified transport node</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyArpProxyTableListResult</returns>
        public async System.Threading.Tasks.Task<PolicyArpProxyTableListResult> GetTier1GatewayArpProxiesAsync(string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token is forwarded, so cancelling stops the underlying GetAsync
            // call.
            ApiResponse<PolicyArpProxyTableListResult> localVarResponse = await GetTier1GatewayArpProxiesWithHttpInfoAsync(tier1Id, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, and status and headers are discarded.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Tier-1 gateway logical router based ARP proxy tables
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer)</param>
        /// <param name="sortAscending">(Optional) Sort in ascending order is true</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="source">Source of ARP entry</param>
        /// <param name="transportNodeId">Returns ARP entries learned from specified transport node</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyArpProxyTableListResult>> GetTier1GatewayArpProxiesWithHttpInfoAsync(string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null) throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1GatewayArpProxies");

            // This mirrors the synchronous JSON variant, and both must change together.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because GET carries no body.
            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to decide the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only accepted type.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));

            // query parameters
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // Null leaves the parameter out, while an empty string is still sent.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Zero is forwarded as a real page size.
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

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both the user name and the password must be non-empty for Basic to be added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This entry is added after Basic under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // This is the same path as the synchronous JSON call, with no format suffix.
            string localVarPath = "/infra/tier-1s/{tier-1-id}/arp-proxies";

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyArpProxyTableListResult>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1GatewayArpProxies", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned to the caller.
            return localVarResponse;
        }
        /// <summary>
        /// Tier-1 gateway logical router based ARP proxy tables
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point</param>
        /// <param name="source">Source of ARP entry</param>
        /// <param name="transportNodeId">Returns ARP entries learned from specified transport node</param>
        /// <returns>PolicyArpProxyTableCsvListResult</returns>
        public PolicyArpProxyTableCsvListResult GetTier1GatewayArpProxiesInCsv(string tier1Id, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // The CSV variant takes no paging, sorting or field selection arguments. Only the
            // enforcement point and the source filters apply.
            ApiResponse<PolicyArpProxyTableCsvListResult> localVarResponse = GetTier1GatewayArpProxiesInCsvWithHttpInfo(tier1Id, enforcementPointPath, source, transportNodeId);
            // The body is returned as deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Tier-1 gateway logical router based ARP proxy tables
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point</param>
        /// <param name="source">Source of ARP entry</param>
        /// <param name="transportNodeId">Returns ARP entries learned from specified transport node</param>
        /// <returns>ApiResponse of PolicyArpProxyTableCsvListResult</returns>
        public ApiResponse<PolicyArpProxyTableCsvListResult> GetTier1GatewayArpProxiesInCsvWithHttpInfo(string tier1Id, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null) throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1GatewayArpProxiesInCsv");

            // There is one options object per call, with no shared state.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // There is no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };
            // Content-Type is omitted when nothing is selected.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to decide the Accept header
            string[] _accepts = new string[] {
                "text/csv"
            };
            // CSV is requested to match the "format=csv" path and the CSV result type.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));

            // query parameters
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Only non-null filters are sent.
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are used only when both parts are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent independently of the Authorization header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry is added after any Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // The format is fixed in the path, so the server always returns CSV here.
            string localVarPath = "/infra/tier-1s/{tier-1-id}/arp-proxies?format=csv";
            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyArpProxyTableCsvListResult>(localVarPath, localVarRequestOptions, this.Configuration);
            // A null factory skips error mapping entirely.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the CSV ARP call.
                Exception exception = ExceptionFactory("GetTier1GatewayArpProxiesInCsv", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response with status and headers is returned.
            return localVarResponse;
        }
        /// <summary>
        /// Tier-1 gateway logical router based ARP proxy tables
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point</param>
        /// <param name="source">Source of ARP entry</param>
        /// <param name="transportNodeId">Returns ARP entries learned from specified transport node</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyArpProxyTableCsvListResult</returns>
        public async System.Threading.Tasks.Task<PolicyArpProxyTableCsvListResult> GetTier1GatewayArpProxiesInCsvAsync(string tier1Id, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token is forwarded, and ConfigureAwait(false) avoids capturing the
            // context.
            ApiResponse<PolicyArpProxyTableCsvListResult> localVarResponse = await GetTier1GatewayArpProxiesInCsvWithHttpInfoAsync(tier1Id, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Tier-1 gateway logical router based ARP proxy tables
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point</param>
        /// <param name="source">Source of ARP entry</param>
        /// <param name="transportNodeId">Returns ARP entries learned from specified transport node</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableCsvListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyArpProxyTableCsvListResult>> GetTier1GatewayArpProxiesInCsvWithHttpInfoAsync(string tier1Id, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null) throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1GatewayArpProxiesInCsv");

            // This mirrors the synchronous CSV build and must be kept in step with it.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // With an empty list no Content-Type is added.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to decide the Accept header
            string[] _accepts = new string[] {
                "text/csv"
            };
            // CSV is the only Accept value.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));

            // query parameters
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // A null source is omitted, while an empty string is sent.
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is added only when both credentials are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key value already includes any configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This entry follows Basic under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // This is the same CSV path as the synchronous variant.
            string localVarPath = "/infra/tier-1s/{tier-1-id}/arp-proxies?format=csv";

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyArpProxyTableCsvListResult>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no factory is set, no error check happens here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1GatewayArpProxiesInCsv", localVarResponse);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }
        /// <summary>
        /// Tier-1 gateway logical switch based ARP proxy tables. This API can be used to query ARP proxies in a broadcast domain (VNI region)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer)</param>
        /// <param name="sortAscending">(Optional) Sort in ascending order is true</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="source">Source of ARP entry</param>
        /// <param name="transportNodeId">Returns ARP entries learned from specified transport node</param>
        /// <returns>PolicyArpProxyTableListResult</returns>
        public PolicyArpProxyTableListResult GetTier1InterfaceArpProxies(string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // The three path identifiers come first, in route order, followed by the optional
            // filters. Swapping localeServiceId and interfaceId would compile but address a
            // different resource.
            ApiResponse<PolicyArpProxyTableListResult> localVarResponse = GetTier1InterfaceArpProxiesWithHttpInfo(tier1Id, localeServiceId, interfaceId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            // Only the deserialized ARP proxy list is returned.
            return localVarResponse.Data;
        }
    }
}
