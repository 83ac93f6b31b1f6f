namespace EvteTo.Bindings.Nsx.Policy.Api
{
    using global::System.Net;
    using global::System.Net.Http;
    using global::System.Text.RegularExpressions;
    using EvteTo.Binding.OpenApi.Client;
    using Newtonsoft.Json;
    using JsonSubTypes;
    using global::System;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Runtime.Serialization;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Threading.Tasks;
    using Model=EvteTo.Bindings.Nsx.Policy.Model;


#pragma warning disable CS0618

    
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Gets ArpProxies (statistics) Retrieves information about Address Resolution Protocol (ARP) proxy entries for a Tier-1 or Tier-0 Gateway&#39;s locale service. This information is received from the transport nodes.  Note: This API is deprecated. Please use GetArpProxiesWithSourceAndStatus API to retrieve ArpProxies table
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Gateway ID</param>
        /// <param name="localeServiceId">Locale Service ID for a Router</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Get ArpProxies on the particular enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source of information to be queried (optional)</param>
        /// <param name="transportNodeId">Transport Node ID (optional)</param>
        /// <returns>ApiResponse&lt;PolicyArpProxyTableListResult&gt;</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.PolicyArpProxyTableListResult> GlobalInfraGetTier1ArpProxiesWithHttpInfo(string tier1Id, string localeServiceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1ArpProxies");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1ArpProxies");

            // Each call builds a fresh RequestOptions, so headers and parameters never carry over
            // from one request to the next, even when the same client instance is shared.
            RequestOptions requestOptions = new RequestOptions();

            // No content types are listed because this GET sends no body; the Content-Type header
            // below is added only if the selection still yields a value.
            String[] httpHeaderContentTypes = new String[] {
            };
            // A null result means no Content-Type header is sent at all, rather than an empty one.
            String httpHeaderContentTypes2 = ClientUtils.SelectHeaderContentType(httpHeaderContentTypes);
            if (httpHeaderContentTypes2 != null)
                requestOptions.HeaderParameters.Add("Content-Type", httpHeaderContentTypes2);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"
            };
            // Only JSON is offered, so the response is deserialized as
            // PolicyArpProxyTableListResult; offering another type here would not change the model
            // type the client parses into.
            String httpHeaderAcceptss = ClientUtils.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAcceptss != null)
                requestOptions.HeaderParameters.Add("Accept", httpHeaderAcceptss);

            // Path parameter names must match the placeholders in the route template exactly,
            // including hyphens, or the placeholder is left unreplaced in the request path.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // Only null is rejected above, so an empty locale service ID still reaches this step
            // and is substituted into the path as it is.
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            // Optional filters are added only when non-null, so any argument left at its default
            // is not sent, and the server's own default applies.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // The enforcement point path is sent as a form-style query value; the last argument
            // marks it for encoding, since paths contain slashes.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // When pageSize is omitted, the server picks the page size; the parameter
            // documentation gives its default as 1000.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // A nullable bool keeps three states: null sends nothing, while true or false is sent
            // explicitly.
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (source != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            // This is the last query parameter; parameters appear in the query string in the order
            // they were added here.
            if (transportNodeId != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // Basic credentials are the user name and password joined by a colon and then
                // Base64-encoded; for example, "admin" and "pw" become "admin:pw", which is sent
                // as "Basic YWRtaW46cHc=". Both parts must be non-empty for this header to be
                // added.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The API key header is added only when the configured key, with any prefix
                // applied, is non-empty, and it is added independently of the other schemes.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuthApiClientCredentialAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is checked separately from the basic credentials, so a
                // configuration that holds both will attempt to add both under the same
                // Authorization header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            
            var response = this.Client.Get<Model.PolicyArpProxyTableListResult>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/arp-proxies", requestOptions, this.Configuration);
            // The exception factory is optional; without one, the response is returned whatever
            // its status code.
            if (ExceptionFactory != null) {
                // The factory receives the operation name, so it can report which call failed.
                Exception exception = ExceptionFactory("GlobalInfraGetTier1ArpProxies", response);
                // A null result from the factory means the response is accepted and returned to
                // the caller.
                if (exception != null) throw exception;
            }
            // The full ApiResponse is returned, so status code, headers and data stay available to
            // the caller.
            return response;
        }

        /// <summary>
        /// Gets ArpProxies (statistics) Retrieves information about Address Resolution Protocol (ARP) proxy entries for a Tier-1 or Tier-0 Gateway&#39;s locale service. This information is received from the transport nodes.  Note: This API is deprecated. Please use GetArpProxiesWithSourceAndStatus API to retrieve ArpProxies table
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Gateway ID</param>
        /// <param name="localeServiceId">Locale Service ID for a Router</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Get ArpProxies on the particular enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source of information to be queried (optional)</param>
        /// <param name="transportNodeId">Transport Node ID (optional)</param>
        /// <returns>Task of PolicyArpProxyTableListResult</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<Model.PolicyArpProxyTableListResult> GlobalInfraGetTier1ArpProxiesAsync(string tier1Id, string localeServiceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the captured synchronization
            // context, which avoids deadlocks when callers block on the task.
            var result = await GlobalInfraGetTier1ArpProxiesWithHttpInfoAsync(tier1Id, localeServiceId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned; status and headers are dropped, so callers
            // who need them must use the WithHttpInfo variant.
            return result.Data;

        }


        /// <summary>
        /// Gets ArpProxies (statistics) Retrieves information about Address Resolution Protocol (ARP) proxy entries for a Tier-1 or Tier-0 Gateway&#39;s locale service. This information is received from the transport nodes.  Note: This API is deprecated. Please use GetArpProxiesWithSourceAndStatus API to retrieve ArpProxies table
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Gateway ID</param>
        /// <param name="localeServiceId">Locale Service ID for a Router</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Get ArpProxies on the particular enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source of information to be queried (optional)</param>
        /// <param name="transportNodeId">Transport Node ID (optional)</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableListResult)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Model.PolicyArpProxyTableListResult>> GlobalInfraGetTier1ArpProxiesWithHttpInfoAsync(string tier1Id, string localeServiceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1ArpProxies");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1ArpProxies");

            // A new options object for each call keeps concurrent asynchronous requests from
            // sharing header or parameter state.
            RequestOptions requestOptions = new RequestOptions();

            // This list is empty for the same reason as in the synchronous variant: the GET
            // carries no body.
            String[] httpHeaderContentTypes = new String[] {
             };
            // The header is added only when the selection yields a non-null value.
            String httpHeaderContentTypes2 = ClientUtils.SelectHeaderContentType(httpHeaderContentTypes);
            if (httpHeaderContentTypes2 != null)
                requestOptions.HeaderParameters.Add("Content-Type", httpHeaderContentTypes2);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"
            };
            // JSON is the only accepted response type for the ARP proxy listing.
            String httpHeaderAcceptss = ClientUtils.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAcceptss != null)
                requestOptions.HeaderParameters.Add("Accept", httpHeaderAcceptss);

            // This placeholder name must match the route template exactly, as in the synchronous
            // variant.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // As above, an empty string passes the null check and is substituted into the path
            // unchanged.
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            // Only non-null optional arguments become query parameters.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // The enforcement point path is marked for encoding because it may contain path
            // separators.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Leaving pageSize null lets the server choose the page size.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // Null means the sort direction is not sent; true and false are both sent explicitly.
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // sortBy is sent independently of sortAscending, and neither one requires the other.
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // source is forwarded as given; no value is checked on the client side.
            if (source != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            // The transport node filter is added last, after the other query parameters.
            if (transportNodeId != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // This Basic header is built the same way as in the synchronous variant and needs
                // both a non-empty user name and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The key is fetched again from the configuration for the header value rather than
                // reused from the check.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuthApiClientCredentialAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added whenever a token exists, independent of whether Basic credentials
                // were set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<Model.PolicyArpProxyTableListResult>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/arp-proxies", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an exception factory, error responses come back as ordinary results.
            if (ExceptionFactory != null) {
                // The operation name matches the synchronous variant, so a shared factory treats
                // both the same way.
                Exception exception = ExceptionFactory("GlobalInfraGetTier1ArpProxies", response);

                // Only a non-null exception is thrown; a null result passes the response through.
                if (exception != null) throw exception;
            }

            // The whole response is returned so status and headers remain visible.
            return response;
        }

        /// <summary>
        /// Gets ForwardingTable (statistics) Retrieves information about routes on a Tier-1 Gateway&#39;s active SR component.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Gateway ID</param>
        /// <param name="componentType">Tier-1 Gateway&#39;s component whose route information is to be retrieved   TIER0: Route information is visible only on Tier0 component of a Tier-1 Gateway   TIER1: Route information is visible only on Tier1 component of a Tier-1 Gateway   BOTH: Route information is visible on both Tier0 and Tier1 component of a Tier-1 Gateway (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">Edge ID (optional)</param>
        /// <param name="edgePath">Edge Path (optional)</param>
        /// <param name="enforcementPointPath">Get forwarding table on a particular enforcement point (edge or PCG) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Get routes for a particular network (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="routeSource">Route Source (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RoutingTableListResult</returns>
        public Model.RoutingTableListResult GlobalInfraGetTier1ForwardingTable(string tier1Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null)
        {
            // The synchronous wrapper delegates everything and keeps the argument order identical
            // to the WithHttpInfo signature.
            var result = GlobalInfraGetTier1ForwardingTableWithHttpInfo(tier1Id, componentType, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy);
            // Only Data is returned; errors surface only through the null check or through the
            // exception factory.
            return result.Data;
        }

        /// <summary>
        /// Gets ForwardingTable (statistics) Retrieves information about routes on a Tier-1 Gateway&#39;s active SR component.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Gateway ID</param>
        /// <param name="componentType">Tier-1 Gateway&#39;s component whose route information is to be retrieved   TIER0: Route information is visible only on Tier0 component of a Tier-1 Gateway   TIER1: Route information is visible only on Tier1 component of a Tier-1 Gateway   BOTH: Route information is visible on both Tier0 and Tier1 component of a Tier-1 Gateway (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">Edge ID (optional)</param>
        /// <param name="edgePath">Edge Path (optional)</param>
        /// <param name="enforcementPointPath">Get forwarding table on a particular enforcement point (edge or PCG) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Get routes for a particular network (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="routeSource">Route Source (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse&lt;RoutingTableListResult&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.RoutingTableListResult> GlobalInfraGetTier1ForwardingTableWithHttpInfo(string tier1Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1ForwardingTable");

            // Only tier1Id is required for the forwarding table; every filter after it is
            // optional.
            RequestOptions requestOptions = new RequestOptions();

            // GET with no body, so no content types are offered.
            String[] httpHeaderContentTypes = new String[] {
            };
            // A null selection means no Content-Type header is sent.
            String httpHeaderContentTypes2 = ClientUtils.SelectHeaderContentType(httpHeaderContentTypes);
            if (httpHeaderContentTypes2 != null)
                requestOptions.HeaderParameters.Add("Content-Type", httpHeaderContentTypes2);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"
            };
            // The JSON Accept header pairs with deserializing into RoutingTableListResult.
            String httpHeaderAcceptss = ClientUtils.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAcceptss != null)
                requestOptions.HeaderParameters.Add("Accept", httpHeaderAcceptss);

            // The tier-1 ID is the only path placeholder in this route.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // componentType is sent as given; its allowed values are listed in the parameter
            // documentation and are not checked here.
            if (componentType != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("component_type", componentType, "form", true));
            // The cursor is opaque and comes from a previous page; passing null requests the first
            // page.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // edgeId and edgePath are separate parameters, and both are sent if both are supplied.
            if (edgeId != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("edge_id", edgeId, "form", true));
            if (edgePath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            // This selects the enforcement point for the forwarding table query.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // included_fields is a comma-separated list that is passed through unsplit.
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // A network prefix narrows the result to routes for that network.
            if (networkPrefix != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("network_prefix", networkPrefix, "form", true));
            // A null pageSize defers to the server default.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // route_source is passed through without validation.
            if (routeSource != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("route_source", routeSource, "form", true));
            // This is only sent when it is explicitly set.
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // sort_by is the last query parameter added.
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // The user name and password are joined with a colon before Base64 encoding, as in
                // the ARP proxy call.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // This header is added only if the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuthApiClientCredentialAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header uses the same Authorization name as Basic authentication.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            
            var response = this.Client.Get<Model.RoutingTableListResult>("/global-infra/tier-1s/{tier-1-id}/forwarding-table", requestOptions, this.Configuration);
            // Response status is only turned into an exception when a factory is configured.
            if (ExceptionFactory != null) {
                // The name passed identifies the forwarding table operation to the factory.
                Exception exception = ExceptionFactory("GlobalInfraGetTier1ForwardingTable", response);
                // A null result lets the response through.
                if (exception != null) throw exception;
            }
            // The complete ApiResponse is returned.
            return response;
        }

        /// <summary>
        /// Gets ForwardingTable (statistics) Retrieves information about routes on a Tier-1 Gateway&#39;s active SR component.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Gateway ID</param>
        /// <param name="componentType">Tier-1 Gateway&#39;s component whose route information is to be retrieved   TIER0: Route information is visible only on Tier0 component of a Tier-1 Gateway   TIER1: Route information is visible only on Tier1 component of a Tier-1 Gateway   BOTH: Route information is visible on both Tier0 and Tier1 component of a Tier-1 Gateway (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">Edge ID (optional)</param>
        /// <param name="edgePath">Edge Path (optional)</param>
        /// <param name="enforcementPointPath">Get forwarding table on a particular enforcement point (edge or PCG) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Get routes for a particular network (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="routeSource">Route Source (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of RoutingTableListResult</returns>
        public async System.Threading.Tasks.Task<Model.RoutingTableListResult> GlobalInfraGetTier1ForwardingTableAsync(string tier1Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is forwarded so the HTTP request itself can be cancelled, and
            // ConfigureAwait(false) avoids capturing the caller's context.
            var result = await GlobalInfraGetTier1ForwardingTableWithHttpInfoAsync(tier1Id, componentType, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the routing table body is returned.
            return result.Data;

        }


        /// <summary>
        /// Gets ForwardingTable (statistics) Retrieves information about routes on a Tier-1 Gateway&#39;s active SR component.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Gateway ID</param>
        /// <param name="componentType">Tier-1 Gateway&#39;s component whose route information is to be retrieved   TIER0: Route information is visible only on Tier0 component of a Tier-1 Gateway   TIER1: Route information is visible only on Tier1 component of a Tier-1 Gateway   BOTH: Route information is visible on both Tier0 and Tier1 component of a Tier-1 Gateway (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">Edge ID (optional)</param>
        /// <param name="edgePath">Edge Path (optional)</param>
        /// <param name="enforcementPointPath">Get forwarding table on a particular enforcement point (edge or PCG) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Get routes for a particular network (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="routeSource">Route Source (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (RoutingTableListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Model.RoutingTableListResult>> GlobalInfraGetTier1ForwardingTableWithHttpInfoAsync(string tier1Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1ForwardingTable");

            // Fresh options per call keep concurrent requests independent.
            RequestOptions requestOptions = new RequestOptions();

            // The list is empty because the GET carries no body.
            String[] httpHeaderContentTypes = new String[] {
             };
            // The header is skipped when the selection is null.
            String httpHeaderContentTypes2 = ClientUtils.SelectHeaderContentType(httpHeaderContentTypes);
            if (httpHeaderContentTypes2 != null)
                requestOptions.HeaderParameters.Add("Content-Type", httpHeaderContentTypes2);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"
            };
            // JSON is accepted, matching the RoutingTableListResult model.
            String httpHeaderAcceptss = ClientUtils.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAcceptss != null)
                requestOptions.HeaderParameters.Add("Accept", httpHeaderAcceptss);

            // The single path placeholder is filled from tier1Id.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // Each optional filter below is sent only when non-null, mirroring the synchronous
            // variant.
            if (componentType != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("component_type", componentType, "form", true));
            // A null cursor requests the first page.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // edgeId is sent on its own when supplied.
            if (edgeId != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("edge_id", edgeId, "form", true));
            // edgePath is sent on its own when supplied.
            if (edgePath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            // This is the enforcement point filter.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The field list is passed through as one string.
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // This is the network prefix filter.
            if (networkPrefix != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("network_prefix", networkPrefix, "form", true));
            // When pageSize is null, the server default applies.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // The route source value is not validated here.
            if (routeSource != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("route_source", routeSource, "form", true));
            // This is sent only when the direction is explicitly set.
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // sort_by is the last query parameter added.
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // Basic authentication needs both a non-empty user name and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The API key header is added only when the key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuthApiClientCredentialAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added whenever one is configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<Model.RoutingTableListResult>("/global-infra/tier-1s/{tier-1-id}/forwarding-table", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, responses are returned whatever their status code.
            if (ExceptionFactory != null) {
                // The operation name is shared with the synchronous forwarding table call.
                Exception exception = ExceptionFactory("GlobalInfraGetTier1ForwardingTable", response);

                // A null result means the response is returned.
                if (exception != null) throw exception;
            }

            // Status, headers and data all go back to the caller.
            return response;
        }

        /// <summary>
        /// Gets ForwardingTable information in a CSV
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Gateway ID</param>
        /// <param name="componentType">Tier-1 Gateway&#39;s component whose route information is to be retrieved   TIER0: Route information is visible only on Tier0 component of a Tier-1 Gateway   TIER1: Route information is visible only on Tier1 component of a Tier-1 Gateway   BOTH: Route information is visible on both Tier0 and Tier1 component of a Tier-1 Gateway (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">Edge ID (optional)</param>
        /// <param name="edgePath">Edge Path (optional)</param>
        /// <param name="enforcementPointPath">Get forwarding table on a particular enforcement point (edge or PCG) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Get routes for a particular network (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="routeSource">Route Source (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GatewayRouteTableInCsvFormat</returns>
        public Model.GatewayRouteTableInCsvFormat GlobalInfraGetTier1ForwardingTableCsv(string tier1Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null)
        {
            // The CSV variant takes the same arguments as the JSON variant and only changes the
            // response format.
            var result = GlobalInfraGetTier1ForwardingTableCsvWithHttpInfo(tier1Id, componentType, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy);
            // Only the CSV model body is returned.
            return result.Data;
        }

        /// <summary>
        /// Gets ForwardingTable information in a CSV
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Gateway ID</param>
        /// <param name="componentType">Tier-1 Gateway&#39;s component whose route information is to be retrieved   TIER0: Route information is visible only on Tier0 component of a Tier-1 Gateway   TIER1: Route information is visible only on Tier1 component of a Tier-1 Gateway   BOTH: Route information is visible on both Tier0 and Tier1 component of a Tier-1 Gateway (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">Edge ID (optional)</param>
        /// <param name="edgePath">Edge Path (optional)</param>
        /// <param name="enforcementPointPath">Get forwarding table on a particular enforcement point (edge or PCG) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Get routes for a particular network (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="routeSource">Route Source (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse&lt;GatewayRouteTableInCsvFormat&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.GatewayRouteTableInCsvFormat> GlobalInfraGetTier1ForwardingTableCsvWithHttpInfo(string tier1Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1ForwardingTableCsv");

            // Fresh request state is built for each call.
            RequestOptions requestOptions = new RequestOptions();

            // No request body is sent, so no content types are offered.
            String[] httpHeaderContentTypes = new String[] {
            };
            // The header is added only for a non-null selection.
            String httpHeaderContentTypes2 = ClientUtils.SelectHeaderContentType(httpHeaderContentTypes);
            if (httpHeaderContentTypes2 != null)
                requestOptions.HeaderParameters.Add("Content-Type", httpHeaderContentTypes2);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "text/csv"
            };
            // Offering only text/csv asks the server for CSV, which is read into
            // GatewayRouteTableInCsvFormat.
            String httpHeaderAcceptss = ClientUtils.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAcceptss != null)
                requestOptions.HeaderParameters.Add("Accept", httpHeaderAcceptss);

            // The tier-1 ID fills the single placeholder; the format selector is already part of
            // the route string below.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // The optional filters match the JSON variant and are added only when non-null.
            if (componentType != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("component_type", componentType, "form", true));
            // A null cursor requests the first page.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // This is the edge ID filter.
            if (edgeId != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("edge_id", edgeId, "form", true));
            // This is the edge path filter.
            if (edgePath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            // This is the enforcement point filter.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The comma-separated field list is passed through unchanged.
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // This is the network prefix filter.
            if (networkPrefix != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("network_prefix", networkPrefix, "form", true));
            // A null pageSize leaves the page size to the server.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // The route source is not validated here.
            if (routeSource != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("route_source", routeSource, "form", true));
            // This is sent only when explicitly set.
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // sort_by is the last query parameter added.
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // Basic credentials are encoded as user name, colon and password in Base64.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The API key header is added only when the key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuthApiClientCredentialAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added whenever one is configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<Model.GatewayRouteTableInCsvFormat>("/global-infra/tier-1s/{tier-1-id}/forwarding-table?format=csv", requestOptions, this.Configuration);
            // The CSV route hardcodes format=csv in the path string, so the query parameters above
            // are combined with that existing query.
            if (ExceptionFactory != null) {
                // The factory sees the CSV operation name, distinct from the JSON forwarding table
                // call.
                Exception exception = ExceptionFactory("GlobalInfraGetTier1ForwardingTableCsv", response);
                // A null result passes the response through.
                if (exception != null) throw exception;
            }
            // The full response is returned, including CSV-specific headers.
            return response;
        }

        /// <summary>
        /// Gets ForwardingTable information in a CSV
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Gateway ID</param>
        /// <param name="componentType">Tier-1 Gateway&#39;s component whose route information is to be retrieved   TIER0: Route information is visible only on Tier0 component of a Tier-1 Gateway   TIER1: Route information is visible only on Tier1 component of a Tier-1 Gateway   BOTH: Route information is visible on both Tier0 and Tier1 component of a Tier-1 Gateway (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">Edge ID (optional)</param>
        /// <param name="edgePath">Edge Path (optional)</param>
        /// <param name="enforcementPointPath">Get forwarding table on a particular enforcement point (edge or PCG) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Get routes for a particular network (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="routeSource">Route Source (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of GatewayRouteTableInCsvFormat</returns>
        public async System.Threading.Tasks.Task<Model.GatewayRouteTableInCsvFormat> GlobalInfraGetTier1ForwardingTableCsvAsync(string tier1Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token and ConfigureAwait(false) are used as in the other asynchronous wrappers.
            var result = await GlobalInfraGetTier1ForwardingTableCsvWithHttpInfoAsync(tier1Id, componentType, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the CSV body model is returned; status and headers are dropped.
            return result.Data;

        }

    }
}
#pragma warning restore CS0618
