using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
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
        /// Get Routes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="componentType">Gateway Component Type, i.e DR or SR (optional)</param>
        /// <param name="cursor">Cursor indicating the start of the next result page; this is the value of the previous result pageâ€™s &quot;cursor&quot; field, and is opaque (optional)</param>
        /// <param name="edgeId">Identifies a specific edge node where this content should be displayed, requires &#x60;enforcement_point_path&#x60; universal identifier of service node (optional)</param>
        /// <param name="edgePath">Path of a specific edge node where this content should be displayed (optional)</param>
        /// <param name="enforcementPointPath">Identifies the enforcement point, in this case Transport Node path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Filters content by network prefix (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="routeSource">Filter content by route source type (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse (of GatewayRouteTableInCsvFormat)</returns>
        public ApiResponse<GatewayRouteTableInCsvFormat> GlobalInfraGetTier0ForwardingTableCsvWithHttpInfo(string tier0Id, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0ForwardingTableCsv");

            // The options collect headers, path values and query values for this single request
            // only.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because this GET sends no body. Whether a Content-Type header is
            // added depends on what SelectHeaderContentType returns for no candidates.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // This header is added only when a type was selected, so a body-less request carries
            // none.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only text/csv is offered, so the server is asked for the CSV rendering that the
            // fixed "format=csv" in the path also selects.
            string[] _accepts = new string[] {
                "text/csv"
            };
            // The header comes from the offered list. It is skipped on null, so the request then
            // carries no Accept header of its own.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier0Id is known to be non-null here because of the throw above, so the path
            // parameter is always added.
            if (tier0Id != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // component_type is sent only when given; per its parameter doc it selects DR or SR,
            // and omitting it leaves the choice to the server.
            if (componentType != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("component_type", componentType, "form", true));
            // cursor is opaque and must be the value from the previous page's "cursor" field; null
            // requests the first page.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (edgeId != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_id", edgeId, "form", true));
            if (edgePath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            // enforcement_point_path is sent independently of edge_id. The parameter doc says
            // edge_id requires it, but this method does not enforce that.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (networkPrefix != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("network_prefix", networkPrefix, "form", true));
            // pageSize is sent only when set. Leaving it null lets the server apply its own
            // default, documented as 1000, which may differ from what the caller assumes.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (routeSource != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("route_source", routeSource, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // holds at least one character. The header value is "Basic " plus the Base64 of
                // "username:password". For example, user "a" with password "b" encodes "a:b" as
                // "YTpi". The password leaves its SecureString here as a plain string.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the header name "ApiKeyAuth", including any configured
                // prefix. It is read twice, so the configuration should not change between the
                // check and the add.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same "Authorization" header name as the Basic branch above. When
                // both a username/password pair and an access token are configured, both entries
                // go to HeaderParameters, Basic first and Bearer second. Which one reaches the
                // server depends on how HeaderParameters handles a repeated name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<GatewayRouteTableInCsvFormat>("/global-infra/tier-0s/{tier-0-id}/forwarding-table?format=csv", localVarRequestOptions, this.Configuration);

            // ExceptionFactory gets the raw response after the call has completed. A null result
            // means the response is accepted and returned as is. Without a factory, no status
            // check happens in this method, so the caller must inspect the ApiResponse itself.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell this call apart from the
                // others; it must match the operation, not the method suffix.
                Exception exception = ExceptionFactory("GlobalInfraGetTier0ForwardingTableCsv", localVarResponse);
                // A non-null exception from the factory is thrown here, so the response is never
                // returned to the caller.
                if (exception != null) throw exception;
            }

            // The status, headers and deserialized Data are returned together. Callers that only
            // need Data go through the wrappers, which drop the rest.
            return localVarResponse;
        }

        /// <summary>
        /// Get Routes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="componentType">Gateway Component Type, i.e DR or SR (optional)</param>
        /// <param name="cursor">Cursor indicating the start of the next result page; this is the value of the previous result pageâ€™s &quot;cursor&quot; field, and is opaque (optional)</param>
        /// <param name="edgeId">Identifies a specific edge node where this content should be displayed, requires &#x60;enforcement_point_path&#x60; universal identifier of service node (optional)</param>
        /// <param name="edgePath">Path of a specific edge node where this content should be displayed (optional)</param>
        /// <param name="enforcementPointPath">Identifies the enforcement point, in this case Transport Node path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Filters content by network prefix (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="routeSource">Filter content by route source type (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (GatewayRouteTableInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat>> GlobalInfraGetTier0ForwardingTableCsvWithHttpInfoAsync(string tier0Id, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0ForwardingTableCsv");

            // A new options object per call keeps concurrent async calls from sharing header
            // state.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty, because there is no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // CSV only, as in the blocking method.
            string[] _accepts = new string[] {
                "text/csv"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Always added, because null tier0Id has already thrown.
            if (tier0Id != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            if (componentType != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("component_type", componentType, "form", true));
            // The opaque cursor from the previous page; null starts at the first page.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (edgeId != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_id", edgeId, "form", true));
            if (edgePath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (networkPrefix != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("network_prefix", networkPrefix, "form", true));
            // A null pageSize is omitted, leaving the server default in force.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (routeSource != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("route_source", routeSource, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This mirrors the synchronous Basic branch. It runs only when both username and
                // password are non-empty, and encodes "username:password" in Base64; user "a" with
                // password "b" gives "Basic YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Header "ApiKeyAuth" with its prefix, read twice from the configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value goes under the same "Authorization" name the Basic branch may
                // already have filled. Keep the order of these blocks identical to the synchronous
                // method so both paths send the same headers.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<GatewayRouteTableInCsvFormat>("/global-infra/tier-0s/{tier-0-id}/forwarding-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the blocking form, the factory is the only status check. It sees the response
            // only after the await completes, and is never reached when the request was cancelled
            // or the transport threw.
            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the blocking form, so one factory rule
                // covers both.
                Exception exception = ExceptionFactory("GlobalInfraGetTier0ForwardingTableCsv", localVarResponse);
                // The factory's exception replaces the return value.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Routes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="componentType">Gateway Component Type, i.e DR or SR (optional)</param>
        /// <param name="cursor">Cursor indicating the start of the next result page; this is the value of the previous result pageâ€™s &quot;cursor&quot; field, and is opaque (optional)</param>
        /// <param name="edgeId">Identifies a specific edge node where this content should be displayed, requires &#x60;enforcement_point_path&#x60; universal identifier of service node (optional)</param>
        /// <param name="edgePath">Path of a specific edge node where this content should be displayed (optional)</param>
        /// <param name="enforcementPointPath">Identifies the enforcement point, in this case Transport Node path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Filters content by network prefix (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="routeSource">Filter content by route source type (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of GatewayRouteTableInCsvFormat</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat> GlobalInfraGetTier0ForwardingTableCsvAsync(string tier0Id, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // This passes every argument through in the same order as the declared parameters. A
            // parameter added to the WithHttpInfoAsync signature must be added here in the same
            // position, because several adjacent parameters share type string and a shift would
            // not fail to compile.
            ApiResponse<GatewayRouteTableInCsvFormat> localVarResponse = await GlobalInfraGetTier0ForwardingTableCsvWithHttpInfoAsync(tier0Id, componentType, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, so the status code and headers are lost. When the factory is
            // absent or returns null for an error response, Data may be null or default rather
            // than an exception being thrown.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get ARP proxies owned by VLAN-backed router ports and tunnel ports  This API operates on realized state and is only supported for Tier-0 VRF gateways. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor">Cursor indicating the start of the next result page; this is the value of the previous result pageâ€™s &quot;cursor&quot; field, and is opaque (optional)</param>
        /// <param name="enforcementPointPath">Identifies the federated enforcement point where the realized state is retrieved (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">The source of the ARP proxies to be shown.  All returns both config and realized ARP proxies.  Config only includes the ARP proxies present only in the Management Plane and not yet realized. Realized only includes the ARP proxies that are actually realized and present on the transport nodes.  (optional, default to ALL)</param>
        /// <param name="transportNodeId">Transport Node (BM Edge Node) ID on which the ARP proxies are realized. (optional)</param>
        /// <returns>PolicyArpProxyTableListResult</returns>
        public PolicyArpProxyTableListResult GlobalInfraGetTier0GatewayArpProxies(string tier0Id, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string))
        {
            // This is the blocking convenience form. It delegates all validation, including the
            // null check on tier0Id, to the WithHttpInfo method, and returns just the deserialized
            // list.
            ApiResponse<PolicyArpProxyTableListResult> localVarResponse = GlobalInfraGetTier0GatewayArpProxiesWithHttpInfo(tier0Id, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            // Data is whatever the client deserialized. Pagination is not followed here: a
            // non-null cursor in the result means more pages exist and must be requested with that
            // cursor.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get ARP proxies owned by VLAN-backed router ports and tunnel ports  This API operates on realized state and is only supported for Tier-0 VRF gateways. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor">Cursor indicating the start of the next result page; this is the value of the previous result pageâ€™s &quot;cursor&quot; field, and is opaque (optional)</param>
        /// <param name="enforcementPointPath">Identifies the federated enforcement point where the realized state is retrieved (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">The source of the ARP proxies to be shown.  All returns both config and realized ARP proxies.  Config only includes the ARP proxies present only in the Management Plane and not yet realized. Realized only includes the ARP proxies that are actually realized and present on the transport nodes.  (optional, default to ALL)</param>
        /// <param name="transportNodeId">Transport Node (BM Edge Node) ID on which the ARP proxies are realized. (optional)</param>
        /// <returns>ApiResponse (of PolicyArpProxyTableListResult)</returns>
        public ApiResponse<PolicyArpProxyTableListResult> GlobalInfraGetTier0GatewayArpProxiesWithHttpInfo(string tier0Id, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0GatewayArpProxies");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty, because this GET carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted type, so PolicyArpProxyTableListResult is deserialized
            // from a JSON body.
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Always true after the null check.
            if (tier0Id != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // The opaque cursor from the previous page; null starts at the first page.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // When null, the page size is left to the server.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // When null, the server default for source, documented as ALL, applies.
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (transportNodeId != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the username and password are
                // non-empty. The Base64 payload is "username:password", so "a" and "b" become
                // "YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Header "ApiKeyAuth" with its prefix, read twice from the configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" header name with the Basic branch. With both
                // kinds of credential configured, two entries with that name are added in this
                // order.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyArpProxyTableListResult>("/global-infra/tier-0s/{tier-0-id}/arp-proxies", localVarRequestOptions, this.Configuration);

            // The factory decides from the completed response whether to throw. A null return
            // means it is passed to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // This is the operation name the factory sees for the JSON listing.
                Exception exception = ExceptionFactory("GlobalInfraGetTier0GatewayArpProxies", localVarResponse);
                // The factory's exception replaces the return value.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get ARP proxies owned by VLAN-backed router ports and tunnel ports  This API operates on realized state and is only supported for Tier-0 VRF gateways. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor">Cursor indicating the start of the next result page; this is the value of the previous result pageâ€™s &quot;cursor&quot; field, and is opaque (optional)</param>
        /// <param name="enforcementPointPath">Identifies the federated enforcement point where the realized state is retrieved (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">The source of the ARP proxies to be shown.  All returns both config and realized ARP proxies.  Config only includes the ARP proxies present only in the Management Plane and not yet realized. Realized only includes the ARP proxies that are actually realized and present on the transport nodes.  (optional, default to ALL)</param>
        /// <param name="transportNodeId">Transport Node (BM Edge Node) ID on which the ARP proxies are realized. (optional)</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult>> GlobalInfraGetTier0GatewayArpProxiesWithHttpInfoAsync(string tier0Id, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0GatewayArpProxies");

            // A fresh RequestOptions is built per call, so headers and parameters never carry over
            // between requests on the same instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty, because there is no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON only, matching the blocking form.
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Always true after the null check.
            if (tier0Id != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // The opaque cursor from the previous page; null starts at the first page.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // Omitted when null, so the server default applies.
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (transportNodeId != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authorization is sent only when both parts are non-empty; "a":"b" becomes
                // "Basic YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Header "ApiKeyAuth" with its prefix, read twice from the configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same header name as the Basic branch; keep the order aligned with
                // the blocking method.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyArpProxyTableListResult>("/global-infra/tier-0s/{tier-0-id}/arp-proxies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is reached only after a completed response; cancellation or a transport failure
            // surfaces as an exception from the await instead.
            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the blocking form.
                Exception exception = ExceptionFactory("GlobalInfraGetTier0GatewayArpProxies", localVarResponse);
                // The factory's exception replaces the return value.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get ARP proxies owned by VLAN-backed router ports and tunnel ports  This API operates on realized state and is only supported for Tier-0 VRF gateways. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor">Cursor indicating the start of the next result page; this is the value of the previous result pageâ€™s &quot;cursor&quot; field, and is opaque (optional)</param>
        /// <param name="enforcementPointPath">Identifies the federated enforcement point where the realized state is retrieved (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">The source of the ARP proxies to be shown.  All returns both config and realized ARP proxies.  Config only includes the ARP proxies present only in the Management Plane and not yet realized. Realized only includes the ARP proxies that are actually realized and present on the transport nodes.  (optional, default to ALL)</param>
        /// <param name="transportNodeId">Transport Node (BM Edge Node) ID on which the ARP proxies are realized. (optional)</param>
        /// <returns>Task of PolicyArpProxyTableListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult> GlobalInfraGetTier0GatewayArpProxiesAsync(string tier0Id, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // Arguments are forwarded positionally. Several neighbouring parameters are string, so
            // reordering the signature without updating this call would silently swap query
            // values.
            ApiResponse<PolicyArpProxyTableListResult> localVarResponse = await GlobalInfraGetTier0GatewayArpProxiesWithHttpInfoAsync(tier0Id, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only Data is handed back; status and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get ARP proxies owned by VLAN-backed router ports and tunnel ports in CSV format  This API operates on realized state and is only supported for Tier-0 VRF gateways.  NOTE: The field \&quot;result_count\&quot; in the response indicated the number ARP proxies in the CSV.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="enforcementPointPath">Identifies the federated enforcement point where the realized state is retrieved (optional)</param>
        /// <param name="source">The source of the ARP proxies to be shown. Realized only includes the ARP proxies that are actually realized and present on the transport nodes.  (optional, default to ALL)</param>
        /// <param name="transportNodeId">Transport Node (BM Edge Node) ID on which the ARP proxies are realized. (optional)</param>
        /// <returns>PolicyArpProxyTableCsvListResult</returns>
        public PolicyArpProxyTableCsvListResult GlobalInfraGetTier0GatewayArpProxiesInCsv(string tier0Id, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string))
        {
            // Only four filters exist for the CSV form. There is no cursor, page size or sort
            // here, so a call returns whatever single result the server sends.
            ApiResponse<PolicyArpProxyTableCsvListResult> localVarResponse = GlobalInfraGetTier0GatewayArpProxiesInCsvWithHttpInfo(tier0Id, enforcementPointPath, source, transportNodeId);
            // The result_count field of the returned object gives the number of ARP proxies in the
            // CSV.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get ARP proxies owned by VLAN-backed router ports and tunnel ports in CSV format  This API operates on realized state and is only supported for Tier-0 VRF gateways.  NOTE: The field \&quot;result_count\&quot; in the response indicated the number ARP proxies in the CSV.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="enforcementPointPath">Identifies the federated enforcement point where the realized state is retrieved (optional)</param>
        /// <param name="source">The source of the ARP proxies to be shown. Realized only includes the ARP proxies that are actually realized and present on the transport nodes.  (optional, default to ALL)</param>
        /// <param name="transportNodeId">Transport Node (BM Edge Node) ID on which the ARP proxies are realized. (optional)</param>
        /// <returns>ApiResponse (of PolicyArpProxyTableCsvListResult)</returns>
        public ApiResponse<PolicyArpProxyTableCsvListResult> GlobalInfraGetTier0GatewayArpProxiesInCsvWithHttpInfo(string tier0Id, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0GatewayArpProxiesInCsv");

            // Built per call, so nothing is shared with other requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty, because there is no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is requested as text/csv even though it is deserialized into
            // PolicyArpProxyTableCsvListResult. The client's deserializer must handle that media
            // type for Data to be filled.
            string[] _accepts = new string[] {
                "text/csv"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier0Id was already checked for null above, so this condition always holds here. The
            // path parameter is therefore always registered and "{tier-0-id}" is always
            // substituted.
            if (tier0Id != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // When source is null, the server default, documented as ALL, applies.
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (transportNodeId != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authorization is sent only when both parts are non-empty; "a":"b" becomes
                // "YTpi" after "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Header "ApiKeyAuth" with its prefix, read twice from the configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" name with the Basic branch above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyArpProxyTableCsvListResult>("/global-infra/tier-0s/{tier-0-id}/arp-proxies?format=csv", localVarRequestOptions, this.Configuration);

            // The factory is the only status check; a null return passes the response through.
            if (ExceptionFactory != null)
            {
                // This is the operation name the factory sees for the CSV listing.
                Exception exception = ExceptionFactory("GlobalInfraGetTier0GatewayArpProxiesInCsv", localVarResponse);
                // The factory's exception replaces the return value.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get ARP proxies owned by VLAN-backed router ports and tunnel ports in CSV format  This API operates on realized state and is only supported for Tier-0 VRF gateways.  NOTE: The field \&quot;result_count\&quot; in the response indicated the number ARP proxies in the CSV.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="enforcementPointPath">Identifies the federated enforcement point where the realized state is retrieved (optional)</param>
        /// <param name="source">The source of the ARP proxies to be shown. Realized only includes the ARP proxies that are actually realized and present on the transport nodes.  (optional, default to ALL)</param>
        /// <param name="transportNodeId">Transport Node (BM Edge Node) ID on which the ARP proxies are realized. (optional)</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableCsvListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult>> GlobalInfraGetTier0GatewayArpProxiesInCsvWithHttpInfoAsync(string tier0Id, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0GatewayArpProxiesInCsv");

            // Fresh options per call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty, because there is no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // This requests CSV, matching the fixed "format=csv" in the path below.
            string[] _accepts = new string[] {
                "text/csv"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Always true after the null check above, so the path template is always filled.
            if (tier0Id != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Omitted when null, so the server default applies.
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (transportNodeId != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same rule as the blocking form: non-empty username and password, Base64 of
                // "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Header "ApiKeyAuth" with its prefix, read twice from the configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the header name with the Basic branch; keep the order aligned with
                // the blocking method.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyArpProxyTableCsvListResult>("/global-infra/tier-0s/{tier-0-id}/arp-proxies?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs only after a completed response.
            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the blocking form.
                Exception exception = ExceptionFactory("GlobalInfraGetTier0GatewayArpProxiesInCsv", localVarResponse);
                // The factory's exception replaces the return value.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get ARP proxies owned by VLAN-backed router ports and tunnel ports in CSV format  This API operates on realized state and is only supported for Tier-0 VRF gateways.  NOTE: The field \&quot;result_count\&quot; in the response indicated the number ARP proxies in the CSV.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="enforcementPointPath">Identifies the federated enforcement point where the realized state is retrieved (optional)</param>
        /// <param name="source">The source of the ARP proxies to be shown. Realized only includes the ARP proxies that are actually realized and present on the transport nodes.  (optional, default to ALL)</param>
        /// <param name="transportNodeId">Transport Node (BM Edge Node) ID on which the ARP proxies are realized. (optional)</param>
        /// <returns>Task of PolicyArpProxyTableCsvListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult> GlobalInfraGetTier0GatewayArpProxiesInCsvAsync(string tier0Id, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // Arguments are forwarded positionally, together with the token.
            ApiResponse<PolicyArpProxyTableCsvListResult> localVarResponse = await GlobalInfraGetTier0GatewayArpProxiesInCsvWithHttpInfoAsync(tier0Id, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned; result_count in it gives the number of rows in the CSV.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get ARP proxies owned by VLAN-backed router ports and tunnel ports  This API operates on realized state and is only supported for Tier-0 VRF gateways. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor">Cursor indicating the start of the next result page; this is the value of the previous result pageâ€™s &quot;cursor&quot; field, and is opaque (optional)</param>
        /// <param name="enforcementPointPath">Identifies the federated enforcement point where the realized state is retrieved (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">The source of the ARP proxies to be shown.  All returns both config and realized ARP proxies.  Config only includes the ARP proxies present only in the Management Plane and not yet realized. Realized only includes the ARP proxies that are actually realized and present on the transport nodes.  (optional, default to ALL)</param>
        /// <param name="transportNodeId">Transport Node (BM Edge Node) ID on which the ARP proxies are realized. (optional)</param>
        /// <returns>PolicyArpProxyTableListResult</returns>
        public PolicyArpProxyTableListResult GlobalInfraGetTier0InterfaceArpProxies(string tier0Id, string localeServiceId, string interfaceId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string))
        {
            // tier0Id, localeServiceId and interfaceId are all required path values. This wrapper
            // does not check them itself and relies on the WithHttpInfo method, so any null
            // handling happens there.
            ApiResponse<PolicyArpProxyTableListResult> localVarResponse = GlobalInfraGetTier0InterfaceArpProxiesWithHttpInfo(tier0Id, localeServiceId, interfaceId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            // Only the deserialized list is returned; follow its cursor for further pages.
            return localVarResponse.Data;
        }
    }
}
