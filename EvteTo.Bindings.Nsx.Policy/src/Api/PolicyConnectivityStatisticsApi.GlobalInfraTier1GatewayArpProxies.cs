using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;

using Newtonsoft.Json;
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
        /// Read forwarding route table loaded in the TIER1-GATEWAY.
        /// Read forwarding route table loaded in the TIER1-GATEWAY.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="componentType">Gateway Transport Node Service Type (optional, default to &quot;SERVICEROUTER&quot;)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">Edge node UUID (optional)</param>
        /// <param name="edgePath">Edge node path (optional)</param>
        /// <param name="enforcementPointPath">Policy path referencing the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Network CIDR to filter results (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="routeSource">Route source (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayRouteTableInCsvFormat</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat>> GlobalInfraGetTier1ForwardingTableCsvWithHttpInfoAsync(string tier1Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1ForwardingTableCsv");

            // A fresh RequestOptions is built for each call, so headers and parameters never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body for this GET, so the list is empty. SelectHeaderContentType
            // may then yield null, and in that case no Content-Type header is sent.
            string[] _contentTypes = new string[] {
            };

            // Only CSV is requested here. The "?format=csv" in the path template asks for the same
            // format, so both must change together if the format changes.
            string[] _accepts = new string[] {
                    "text/csv"
                };

            // A null result means no Content-Type header is added, as the check below shows.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // The Accept value is taken from the single "text/csv" entry, so the result is
            // deserialized as the CSV model type.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // query parameters
            if (componentType != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("component_type", componentType, "form", true));
            // The cursor is opaque and must be the value returned by the previous page. A null
            // cursor is not sent, so the first page is requested.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // The edge node can be given by UUID or by path. Each is sent only when non-null; the
            // shown code does not check whether both are set.
            if (edgeId != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_id", edgeId, "form", true));
            if (edgePath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
            // When this is null it is omitted, and the server applies its own default enforcement
            // point.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // The network prefix is passed through unchanged as a CIDR string. It is not validated
            // on the client.
            if (networkPrefix != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("network_prefix", networkPrefix, "form", true));
            // Because pageSize is a ulong it can never be negative. Zero is still sent if given.
            // When it is null the parameter is omitted and the server default applies.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (routeSource != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("route_source", routeSource, "form", true));
            // The boolean is sent only when it has a value. When it is absent, the server's
            // default order is used.
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // This runs only when both a non-empty username and a non-empty password are
                // configured. The credentials are joined as "user:password" and Base64-encoded, so
                // "admin" and "pw" become "Basic YWRtaW46cHc=".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            // api key authentication required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named after the scheme key, "ApiKeyAuth". Its value is whatever
                // GetApiKeyWithPrefix returns, prefix included, and it is sent alongside any Basic
                // or Bearer header rather than replacing it.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This is added after the Basic header when a username, a password and an access
                // token are all set. That leaves two Authorization entries in HeaderParameters,
                // and what goes on the wire depends on how that collection handles a repeated key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat>("/global-infra/tier-1s/{tier-1-id}/forwarding-table?format=csv", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The ExceptionFactory alone decides whether a response is an error. When it is unset,
            // or returns null for this response, the response is returned as is, whatever its HTTP
            // status, so callers must check the status themselves.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can build a message that identifies
                // this call.
                Exception exception = ExceptionFactory("GlobalInfraGetTier1ForwardingTableCsv", response);
                // A null from the factory means the response is accepted as is.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned so that callers can read the status, the headers
            // and the data.
            return response;
        }

        /// <summary>
        /// Get ARP proxy table for a Tier-1 Gateway(legacy)
        /// Get ARP proxy table for a Tier-1 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path referencing the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">source (optional)</param>
        /// <param name="transportNodeId">Unique identifier for transport node (optional)</param>
        /// <returns>PolicyArpProxyTableListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult GlobalInfraGetTier1GatewayArpProxies(string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // This is a thin wrapper that drops the status and headers and returns only the
            // deserialized body. Data may be null if the response had no body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult> localVarResponse = GlobalInfraGetTier1GatewayArpProxiesWithHttpInfo(tier1Id, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            // Data is returned without any status check. Errors surface only through
            // ExceptionFactory inside the WithHttpInfo call.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get ARP proxy table for a Tier-1 Gateway(legacy)
        /// Get ARP proxy table for a Tier-1 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path referencing the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">source (optional)</param>
        /// <param name="transportNodeId">Unique identifier for transport node (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult> GlobalInfraGetTier1GatewayArpProxiesWithHttpInfo(string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1GatewayArpProxies");

            // A new options object is used per request, so this call shares no state with other
            // calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET has no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // JSON is requested, and the response is deserialized into
            // PolicyArpProxyTableListResult.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // A null result leaves the Content-Type header off entirely.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // The Accept header is picked from the single JSON entry.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // query parameters
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // A null value is omitted so that the server default enforcement point is used.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // The value is unsigned, so it is never negative. Null leaves the page size to the
            // server.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // Source and transport node are sent only when non-null, and each narrows the table
            // independently.
            if (source != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            if (transportNodeId != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // This applies only when both a username and a password are non-empty. The value
                // is Base64 of "user:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            // api key authentication required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent in addition to any other credentials that are
                // configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token uses the same header name as Basic above, so both may be
                // present when both kinds of credentials are configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult>("/global-infra/tier-1s/{tier-1-id}/arp-proxies", requestOptions, this.Configuration);
            // Without a factory, or when it returns null, a non-success response is returned
            // instead of being thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetTier1GatewayArpProxies", response);
                if (exception != null) throw exception;
            }

            // The full response is kept for callers that need the status, the headers or the
            // paging cursor.
            return response;
        }

        /// <summary>
        /// Get ARP proxy table for a Tier-1 Gateway(legacy)
        /// Get ARP proxy table for a Tier-1 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path referencing the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">source (optional)</param>
        /// <param name="transportNodeId">Unique identifier for transport node (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyArpProxyTableListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult> GlobalInfraGetTier1GatewayArpProxiesAsync(string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. The cancellation
            // token is forwarded so the HTTP call itself can be cancelled.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult> localVarResponse = await GlobalInfraGetTier1GatewayArpProxiesWithHttpInfoAsync(tier1Id, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. The status is discarded at this point.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get ARP proxy table for a Tier-1 Gateway(legacy)
        /// Get ARP proxy table for a Tier-1 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path referencing the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">source (optional)</param>
        /// <param name="transportNodeId">Unique identifier for transport node (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult>> GlobalInfraGetTier1GatewayArpProxiesWithHttpInfoAsync(string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1GatewayArpProxies");

            // Options are built per call, so concurrent async calls do not share headers.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so this list stays empty.
            string[] _contentTypes = new string[] {
            };

            // JSON is requested, matching the PolicyArpProxyTableListResult deserialization.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // A null result means no Content-Type header is sent.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // The JSON Accept value is taken from the single entry.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // query parameters
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // A null value is omitted so that the server picks the enforcement point.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // An unsigned page size cannot be negative. Null falls back to the server default.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // This filter is sent only when it is set.
            if (source != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            if (transportNodeId != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Both a non-empty username and a non-empty password are required for the Basic
                // header.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            // api key authentication required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added on its own header name, next to any other credentials.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // When Basic credentials are also set, this adds a second Authorization entry.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult>("/global-infra/tier-1s/{tier-1-id}/arp-proxies", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are thrown only if the factory is set and returns an exception for this
            // response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetTier1GatewayArpProxies", response);
                if (exception != null) throw exception;
            }

            // The whole response is returned so that the status and headers stay available.
            return response;
        }

        /// <summary>
        /// Get ARP proxy table(in CSV) for a Tier-1 Gateway(legacy)
        /// Get ARP proxy table(in CSV) for a Tier-1 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="enforcementPointPath">Policy path referencing the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">source (optional)</param>
        /// <param name="transportNodeId">Unique identifier for transport node (optional)</param>
        /// <returns>PolicyArpProxyTableCsvListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult GlobalInfraGetTier1GatewayArpProxiesInCsv(string tier1Id, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // This returns only the body. It has no paging parameters because the CSV call takes
            // none.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult> localVarResponse = GlobalInfraGetTier1GatewayArpProxiesInCsvWithHttpInfo(tier1Id, enforcementPointPath, source, transportNodeId);
            // Data may be null for an empty body, and no status check is done here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get ARP proxy table(in CSV) for a Tier-1 Gateway(legacy)
        /// Get ARP proxy table(in CSV) for a Tier-1 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="enforcementPointPath">Policy path referencing the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">source (optional)</param>
        /// <param name="transportNodeId">Unique identifier for transport node (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableCsvListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult> GlobalInfraGetTier1GatewayArpProxiesInCsvWithHttpInfo(string tier1Id, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1GatewayArpProxiesInCsv");

            // A new options object is created for each request.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // CSV is requested. The "?format=csv" in the path must stay consistent with this.
            string[] _accepts = new string[] {
                    "text/csv"
                };

            // Null means the Content-Type header is omitted.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // The Accept header comes from the single "text/csv" entry.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // query parameters
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Source is sent only when it is non-null.
            if (source != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            // Transport node is sent only when it is non-null.
            if (transportNodeId != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic authentication is used only when both the username and the password are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            // api key authentication required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is named "ApiKeyAuth" and is sent alongside any other
                // credentials.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A bearer token shares the Authorization name with Basic, if both are configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult>("/global-infra/tier-1s/{tier-1-id}/arp-proxies?format=csv", requestOptions, this.Configuration);
            // A missing factory, or a null result from it, means error statuses are returned
            // rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetTier1GatewayArpProxiesInCsv", response);
                if (exception != null) throw exception;
            }

            // The full response is returned, with status and headers.
            return response;
        }

        /// <summary>
        /// Get ARP proxy table(in CSV) for a Tier-1 Gateway(legacy)
        /// Get ARP proxy table(in CSV) for a Tier-1 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="enforcementPointPath">Policy path referencing the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">source (optional)</param>
        /// <param name="transportNodeId">Unique identifier for transport node (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyArpProxyTableCsvListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult> GlobalInfraGetTier1GatewayArpProxiesInCsvAsync(string tier1Id, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token is forwarded and ConfigureAwait(false) keeps continuations off the
            // caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult> localVarResponse = await GlobalInfraGetTier1GatewayArpProxiesInCsvWithHttpInfoAsync(tier1Id, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the CSV model body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get ARP proxy table(in CSV) for a Tier-1 Gateway(legacy)
        /// Get ARP proxy table(in CSV) for a Tier-1 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="enforcementPointPath">Policy path referencing the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">source (optional)</param>
        /// <param name="transportNodeId">Unique identifier for transport node (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableCsvListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult>> GlobalInfraGetTier1GatewayArpProxiesInCsvWithHttpInfoAsync(string tier1Id, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1GatewayArpProxiesInCsv");

            // Options are fresh per call, so async calls do not interfere with each other.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // CSV is requested, matching the "?format=csv" path.
            string[] _accepts = new string[] {
                    "text/csv"
                };

            // A null result leaves out the Content-Type header.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // The Accept value is taken from "text/csv".
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // query parameters
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Source is included only when it is set.
            if (source != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            // The transport node filter is included only when it is set.
            if (transportNodeId != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // This requires a non-empty username and a non-empty password, and sends Base64 of
                // "user:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            // api key authentication required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent in addition to any Basic or Bearer header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This may add a second Authorization entry if Basic credentials are also
                // configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult>("/global-infra/tier-1s/{tier-1-id}/arp-proxies?format=csv", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception is raised only through the factory. Otherwise the response is returned
            // whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetTier1GatewayArpProxiesInCsv", response);
                if (exception != null) throw exception;
            }

            // The response is returned whole for status and header access.
            return response;
        }

        /// <summary>
        /// Get ARP proxy table for a Tier-1 gateway interface
        /// Get ARP proxy table for a Tier-1 gateway interface.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="interfaceId">Interface id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path referencing the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">source (optional)</param>
        /// <param name="transportNodeId">Unique identifier for transport node (optional)</param>
        /// <returns>PolicyArpProxyTableListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult GlobalInfraGetTier1InterfaceArpProxies(string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // All three IDs are required and are checked in the WithHttpInfo call. Only the body
            // is returned here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult> localVarResponse = GlobalInfraGetTier1InterfaceArpProxiesWithHttpInfo(tier1Id, localeServiceId, interfaceId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            // Data may be null, and no status check is done at this level.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get ARP proxy table for a Tier-1 gateway interface
        /// Get ARP proxy table for a Tier-1 gateway interface.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="interfaceId">Interface id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path referencing the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">source (optional)</param>
        /// <param name="transportNodeId">Unique identifier for transport node (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult> GlobalInfraGetTier1InterfaceArpProxiesWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1InterfaceArpProxies");


            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1InterfaceArpProxies");

            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1InterfaceArpProxies");

            // The null checks above run first, so an incomplete path never reaches the request.
            // Each ID is checked only for null, so an empty string still passes.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent.
            string[] _contentTypes = new string[] {
            };

            // JSON is requested for the list result.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // A null content type is not sent.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // The Accept header comes from the single JSON entry.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // Each name must match a placeholder in the path template, or that segment is left
            // unfilled.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            // The interface ID fills {interface-id}. All three path values are required and
            // non-null by this point.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface-id", interfaceId, false, false));
            // query parameters
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // A null value is omitted so that the server default enforcement point applies.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The included fields are a comma-separated list, passed through unchanged.
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // The page size is unsigned, so it is never negative. Null uses the server default.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // The sort direction is sent only when it has a value.
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // The sort field is sent only when it is non-null.
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // Source narrows the table and is sent only when it is set.
            if (source != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            // The transport node filter is sent only when it is set.
            if (transportNodeId != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic authentication applies only with both a non-empty username and a non-empty
                // password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            // api key authentication required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header accompanies any other configured credentials.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This shares the Authorization name with the Basic header when both are
                // configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-proxy", requestOptions, this.Configuration);
            // Error statuses are thrown only through a factory that returns an exception.
            // Otherwise they are returned.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which call failed.
                Exception exception = ExceptionFactory("GlobalInfraGetTier1InterfaceArpProxies", response);
                if (exception != null) throw exception;
            }

            // The full response is returned so that the status and paging data stay available.
            return response;
        }

        /// <summary>
        /// Get ARP proxy table for a Tier-1 gateway interface
        /// Get ARP proxy table for a Tier-1 gateway interface.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="interfaceId">Interface id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path referencing the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">source (optional)</param>
        /// <param name="transportNodeId">Unique identifier for transport node (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyArpProxyTableListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult> GlobalInfraGetTier1InterfaceArpProxiesAsync(string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Cancellation is forwarded to the HTTP call, and ConfigureAwait(false) avoids the
            // caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult> localVarResponse = await GlobalInfraGetTier1InterfaceArpProxiesWithHttpInfoAsync(tier1Id, localeServiceId, interfaceId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Callers that need the status should use the
            // WithHttpInfoAsync variant.
            return localVarResponse.Data;
        }
    }
}
