using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        public async Task<ApiResponse<global::EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult>> GetDownlinkPortArpProxiesForTier1SegmentWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string), CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // Only null is rejected here, so an empty string passes and is sent as an empty
                // path segment. Both required checks run before any request state is built, so a
                // missing ID never reaches the network. The 400 mirrors a client-side bad request;
                // no HTTP status was received.
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpProxiesForTier1Segment");
            }
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpProxiesForTier1Segment");
            }

            // One RequestOptions per call; nothing is shared between calls, so concurrent calls on
            // the same instance do not see each other's headers or parameters.
            RequestOptions requestOptions = new RequestOptions();

            // The array is empty because this is a GET with no body. The selector may then return
            // null, and the guard below skips the Content-Type header.
            string[] contentTypes = new string[] {};

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(contentTypes);
            // Only a non-null result adds the header, so a bodiless GET can go out without
            // Content-Type.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted type here, so the response deserializes straight into
            // PolicyArpProxyTableListResult.
            string[] acceptTypes = new string[] { 
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(acceptTypes);
            // The selector may return null; the header is added only when it does not.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The path parameter names must equal the placeholders in the route below. A renamed
            // parameter leaves its placeholder unfilled.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));

            // Each optional query parameter is added only when non-null, so an omitted value
            // leaves the server default in force. For example, with pageSize left null the server
            // applies its documented default of 1000. The cursor comes from the previous page's
            // result and is passed back unchanged to get the next page.
            if (cursor != null) requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null) requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null) requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is ulong?, so a negative page size cannot be expressed. Zero is still sent
            // as page_size=0.
            if (pageSize != null) requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // sortAscending is tri-state: null omits the parameter, while false is sent explicitly
            // as sort_ascending=false.
            if (sortAscending != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (source != null) requestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (transportNodeId != null) requestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are "user:password" Base64-encoded. For example, user "a" and
                // password "b" give "Basic YQ==" for "a" alone, and "Basic YTpi" for "a:b". This
                // runs only when the username is non-empty and the password has at least one
                // character.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header literally named "ApiKeyAuth", with any prefix
                // configured for that key. An empty or null result skips the header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added whenever AccessToken is non-empty, independently of
                // the Basic and API key branches above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The route template's placeholders "{tier-1-id}" and "{segment-id}" are filled from
            // PathParameters2 by name, so they must match the names added above character for
            // character. ConfigureAwait(false) lets the rest of this method continue off the
            // caller's synchronization context. The cancellation token reaches only the HTTP call;
            // the steps before it are synchronous.
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyArpProxyTableListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-proxy", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, error statuses are not turned into exceptions here.
            // The response is returned as received, and the caller must inspect it.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the full response. A null result means
                // "not an error", and the response is returned.
                Exception exception = ExceptionFactory("GetDownlinkPortArpProxiesForTier1Segment", localVarResponse);
                if (exception != null) throw exception;
            }

            // This returns the whole ApiResponse, so callers can read status and headers as well
            // as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the ARP entries learned on the router ports of the specified segment in csv format The ARP entries of VM and routing locations (physical router) are combined based on three aspects - IP, MAC and VLAN. The combination may be improved with further hints from the logical switch (LSP with MAC / IP / VLAN ) and specifying enforcement_point_path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">The ID of the Tier1 for the logical router (for short form)</param>
        /// <param name="segmentId">The ID of the logical switch for which port data need to be retrieved</param>
        /// <param name="enforcementPointPath">The path of enforcement point (available for only few resources, like EdgeNode, for the rest will be ignored) (optional)</param>
        /// <param name="source">Return information from NSX management plane, control plane or the data plane. (optional)</param>
        /// <param name="transportNodeId">The transport node ID of a hypervisor which the VM is resided and from which the ARP entries are collected. (optional)</param>
        /// <returns>PolicyArpProxyTableCsvListResult</returns>
        public PolicyArpProxyTableCsvListResult GetDownlinkPortArpProxiesForTier1SegmentInCsv(string tier1Id, string segmentId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string))
        {
            // Blocking wrapper: it keeps only Data. Status and headers are discarded, and on an
            // unconverted error Data may be empty.
            ApiResponse<PolicyArpProxyTableCsvListResult> localVarResponse = GetDownlinkPortArpProxiesForTier1SegmentInCsvWithHttpInfo(tier1Id, segmentId, enforcementPointPath, source, transportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about the ARP entries learned on the router ports of the specified segment in csv format The ARP entries of VM and routing locations (physical router) are combined based on three aspects - IP, MAC and VLAN. The combination may be improved with further hints from the logical switch (LSP with MAC / IP / VLAN ) and specifying enforcement_point_path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">The ID of the Tier1 for the logical router (for short form)</param>
        /// <param name="segmentId">The ID of the logical switch for which port data need to be retrieved</param>
        /// <param name="enforcementPointPath">The path of enforcement point (available for only few resources, like EdgeNode, for the rest will be ignored) (optional)</param>
        /// <param name="source">Return information from NSX management plane, control plane or the data plane. (optional)</param>
        /// <param name="transportNodeId">The transport node ID of a hypervisor which the VM is resided and from which the ARP entries are collected. (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableCsvListResult</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult> GetDownlinkPortArpProxiesForTier1SegmentInCsvWithHttpInfo(string tier1Id, string segmentId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpProxiesForTier1SegmentInCsv");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpProxiesForTier1SegmentInCsv");

            // This is a fresh options object per call, built the same way as the JSON variant but
            // without paging or sorting parameters.
            RequestOptions requestOptions = new RequestOptions();

            string[] contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Asking for text/csv tells the server to produce CSV. The body is still deserialized
            // into PolicyArpProxyTableCsvListResult by the client.
            string[] acceptTypes = new string[] {
                "text/csv"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(acceptTypes);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names must match "{tier-1-id}" and "{segment-id}" in the route string below.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // Only three optional filters exist for the CSV form; cursor, page_size and sorting
            // are not sent on this route.
            if (enforcementPointPath != null) requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null) requestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (transportNodeId != null) requestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This takes the same Basic credential rule as the JSON call: both username and a
                // non-empty password are required.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added whenever AccessToken is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<PolicyArpProxyTableCsvListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-proxy?format=csv", requestOptions, this.Configuration);
            // The route already carries "?format=csv". Any query parameters added above are joined
            // to it by the client, so the format selector must stay in the literal.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the CSV one, so a factory can tell the CSV and
                // JSON calls apart.
                Exception exception = ExceptionFactory("GetDownlinkPortArpProxiesForTier1SegmentInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // This returns the full response for callers needing status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the ARP entries learned on the router ports of the specified segment in csv format The ARP entries of VM and routing locations (physical router) are combined based on three aspects - IP, MAC and VLAN. The combination may be improved with further hints from the logical switch (LSP with MAC / IP / VLAN ) and specifying enforcement_point_path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">The ID of the Tier1 for the logical router (for short form)</param>
        /// <param name="segmentId">The ID of the logical switch for which port data need to be retrieved</param>
        /// <param name="enforcementPointPath">The path of enforcement point (available for only few resources, like EdgeNode, for the rest will be ignored) (optional)</param>
        /// <param name="source">Return information from NSX management plane, control plane or the data plane. (optional)</param>
        /// <param name="transportNodeId">The transport node ID of a hypervisor which the VM is resided and from which the ARP entries are collected. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyArpProxyTableCsvListResult</returns>
        public async Task<global::EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult> GetDownlinkPortArpProxiesForTier1SegmentInCsvAsync(string tier1Id, string segmentId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string), CancellationToken cancellationToken = default)
        {
            // Async wrapper that awaits the WithHttpInfo variant and returns only Data.
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<global::EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult> localVarResponse = await GetDownlinkPortArpProxiesForTier1SegmentInCsvWithHttpInfoAsync(tier1Id, segmentId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about the ARP entries learned on the router ports of the specified segment in csv format The ARP entries of VM and routing locations (physical router) are combined based on three aspects - IP, MAC and VLAN. The combination may be improved with further hints from the logical switch (LSP with MAC / IP / VLAN ) and specifying enforcement_point_path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">The ID of the Tier1 for the logical router (for short form)</param>
        /// <param name="segmentId">The ID of the logical switch for which port data need to be retrieved</param>
        /// <param name="enforcementPointPath">The path of enforcement point (available for only few resources, like EdgeNode, for the rest will be ignored) (optional)</param>
        /// <param name="source">Return information from NSX management plane, control plane or the data plane. (optional)</param>
        /// <param name="transportNodeId">The transport node ID of a hypervisor which the VM is resided and from which the ARP entries are collected. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableCsvListResult)</returns>
        public async Task<ApiResponse<global::EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult>> GetDownlinkPortArpProxiesForTier1SegmentInCsvWithHttpInfoAsync(string tier1Id, string segmentId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string), CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // Validation happens before any await, but because the method is async the
                // exception surfaces through the returned Task, not synchronously.
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpProxiesForTier1SegmentInCsv");
            }
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpProxiesForTier1SegmentInCsv");
            }

            // Request state is local to this call, so concurrent async calls do not interfere.
            RequestOptions requestOptions = new RequestOptions();

            // There is no request body, so there are no content types; the Content-Type header is
            // skipped when the selector yields null.
            string[] contentTypes = new string[] {};

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // CSV is the only accepted representation for this call.
            string[] acceptTypes = new string[] { 
                "text/csv"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(acceptTypes);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The path parameter names must stay identical to the placeholders in the route
            // string.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));

            // Null filters are omitted entirely rather than sent empty.
            if (enforcementPointPath != null) requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null) requestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (transportNodeId != null) requestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires a non-empty username and a password of length greater than
                // zero.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header name is "ApiKeyAuth", with any configured prefix included in
                // the value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added when AccessToken is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The literal "?format=csv" must remain in the route; the client appends the optional
            // filters after it.
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyArpProxyTableCsvListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-proxy?format=csv", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // A null result from the factory lets the response through; a non-null exception
                // is thrown from the awaited Task.
                Exception exception = ExceptionFactory("GetDownlinkPortArpProxiesForTier1SegmentInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned, so status and headers stay available.
            return localVarResponse;
        }

        /// <summary>
        /// ARP entries of all VM and physical computer located in router ports for a segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge Uuid on which the logical router is instantiated (optional)</param>
        /// <param name="enforcementPointPath"> The path of enforcement point (available for only few resources, like EdgeNode, for the rest will be ignored) (optional)</param>
        /// <param name="hostTransportNodePath"> The path of host transport node on which the VM is located as the workload (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>InterfaceArpTable</returns>
        [Obsolete]
        public InterfaceArpTable GetDownlinkPortArpTableForInfraSegment(string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Marked Obsolete, so every caller gets a compiler warning. This blocking wrapper
            // returns only Data.
            ApiResponse<InterfaceArpTable> localVarResponse = GetDownlinkPortArpTableForInfraSegmentWithHttpInfo(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// ARP entries of all VM and physical computer located in router ports for a segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge Uuid on which the logical router is instantiated (optional)</param>
        /// <param name="enforcementPointPath"> The path of enforcement point (available for only few resources, like EdgeNode, for the rest will be ignored) (optional)</param>
        /// <param name="hostTransportNodePath"> The path of host transport node on which the VM is located as the workload (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of InterfaceArpTable</returns>
        [Obsolete]
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable> GetDownlinkPortArpTableForInfraSegmentWithHttpInfo(string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpTableForInfraSegment");

            // Unlike the tier-1 calls, this route needs only the segment ID; there is no tier-1
            // path parameter.
            RequestOptions requestOptions = new RequestOptions();

            string[] contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(contentTypes);
            // A GET carries no body, so a null Content-Type selection leaves the header out.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted type; the response maps to InterfaceArpTable.
            string[] acceptTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(acceptTypes);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "segment-id" must match the "{segment-id}" placeholder in the route below.
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // The cursor is opaque and comes from the previous page; passing null requests the
            // first page.
            if (cursor != null) requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // edge_path and host_transport_node_path narrow which node's ARP entries are returned.
            // Null leaves the choice to the server.
            if (edgePath != null) requestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null) requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (hostTransportNodePath != null) requestOptions.QueryParameters2.Add(new QueryParameter("host_transport_node_path", hostTransportNodePath, "form", true));
            if (includedFields != null) requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // A null pageSize defers to the server default of 1000. An explicit value is an upper
            // bound, and the server may return fewer.
            if (pageSize != null) requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // Null omits sort_ascending; false is sent explicitly.
            if (sortAscending != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header built from "username:password" in Base64, only when both parts are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is named "ApiKeyAuth" and is added only when a key with
                // prefix resolves non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added whenever an access token is configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<InterfaceArpTable>("/infra/segments/{segment-id}/gateway-interface-arp-table", requestOptions, this.Configuration);
            // Without an ExceptionFactory, error responses come back as normal return values.
            if (ExceptionFactory != null)
            {
                // The factory decides from the operation name and the response whether to throw;
                // null means continue.
                Exception exception = ExceptionFactory("GetDownlinkPortArpTableForInfraSegment", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// ARP entries of all VM and physical computer located in router ports for a segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge Uuid on which the logical router is instantiated (optional)</param>
        /// <param name="enforcementPointPath"> The path of enforcement point (available for only few resources, like EdgeNode, for the rest will be ignored) (optional)</param>
        /// <param name="hostTransportNodePath"> The path of host transport node on which the VM is located as the workload (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InterfaceArpTable</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<InterfaceArpTable> GetDownlinkPortArpTableForInfraSegmentAsync(string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Obsolete async wrapper: it awaits the WithHttpInfo call without capturing context
            // and returns only Data.
            ApiResponse<InterfaceArpTable> localVarResponse = await GetDownlinkPortArpTableForInfraSegmentWithHttpInfoAsync(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// ARP entries of all VM and physical computer located in router ports for a segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge Uuid on which the logical router is instantiated (optional)</param>
        /// <param name="enforcementPointPath"> The path of enforcement point (available for only few resources, like EdgeNode, for the rest will be ignored) (optional)</param>
        /// <param name="hostTransportNodePath"> The path of host transport node on which the VM is located as the workload (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InterfaceArpTable)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<global::EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable>> GetDownlinkPortArpTableForInfraSegmentWithHttpInfoAsync(string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                // Thrown inside an async method, so the caller observes this exception when
                // awaiting the Task.
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpTableForInfraSegment");
            }

            // Each call builds its own options, so instances can serve parallel requests.
            RequestOptions requestOptions = new RequestOptions();

            // The empty content type list reflects a bodiless GET.
            string[] contentTypes = new string[] {};

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted type here.
            string[] acceptTypes = new string[] { 
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(acceptTypes);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The path name must match the route placeholder exactly.
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));

            // Optional parameters are sent only when non-null. Omitting page_size yields the
            // server default of 1000 per page.
            if (cursor != null) requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null) requestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null) requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (hostTransportNodePath != null) requestOptions.QueryParameters2.Add(new QueryParameter("host_transport_node_path", hostTransportNodePath, "form", true));
            if (includedFields != null) requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is unsigned, so negative values cannot occur. Zero is still sent as-is.
            if (pageSize != null) requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both a non-empty username and password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is named "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added when AccessToken is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The cancellation token reaches the HTTP call. Validation and header building before
            // it are not cancellable.
            var localVarResponse = await this.AsynchronousClient.GetAsync<InterfaceArpTable>("/infra/segments/{segment-id}/gateway-interface-arp-table", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name identifies the JSON variant to the factory.
                Exception exception = ExceptionFactory("GetDownlinkPortArpTableForInfraSegment", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// ARP entries of all VM and physical computer located in router ports for a infra segment in csv format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge Uuid on which the logical router is instantiated (optional)</param>
        /// <param name="enforcementPointPath"> The path of enforcement point (available for only few resources, like EdgeNode, for the rest will be ignored) (optional)</param>
        /// <param name="hostTransportNodePath"> The path of host transport node on which the VM is located as the workload (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>InterfaceArpTableInCsvFormat</returns>
        [Obsolete]
        public InterfaceArpTableInCsvFormat GetDownlinkPortArpTableForInfraSegmentInCsv(string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Obsolete CSV wrapper: it blocks on the call and returns only Data.
            ApiResponse<InterfaceArpTableInCsvFormat> localVarResponse = GetDownlinkPortArpTableForInfraSegmentInCsvWithHttpInfo(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// ARP entries of all VM and physical computer located in router ports for a infra segment in csv format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge Uuid on which the logical router is instantiated (optional)</param>
        /// <param name="enforcementPointPath"> The path of enforcement point (available for only few resources, like EdgeNode, for the rest will be ignored) (optional)</param>
        /// <param name="hostTransportNodePath"> The path of host transport node on which the VM is located as the workload (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of InterfaceArpTableInCsvFormat</returns>
        [Obsolete]
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> GetDownlinkPortArpTableForInfraSegmentInCsvWithHttpInfo(string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpTableForInfraSegmentInCsv");

            // Unlike the tier-1 CSV call, this CSV form still accepts cursor, paging and sorting
            // parameters.
            RequestOptions requestOptions = new RequestOptions();

            string[] contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(contentTypes);
            // A null Content-Type from an empty list means no header is sent for this GET.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // text/csv selects the CSV representation, deserialized into
            // InterfaceArpTableInCsvFormat.
            string[] acceptTypes = new string[] {
                "text/csv"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(acceptTypes);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "segment-id" must equal the placeholder in the route literal.
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // Query parameters are appended after the "?format=csv" already in the route, and only
            // non-null ones are included.
            if (cursor != null) requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null) requestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null) requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (hostTransportNodePath != null) requestOptions.QueryParameters2.Add(new QueryParameter("host_transport_node_path", hostTransportNodePath, "form", true));
            if (includedFields != null) requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // A null pageSize leaves the server default of 1000; an explicit value is a maximum,
            // not a guarantee.
            if (pageSize != null) requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is sent only when both username and a non-empty password are
                // configured.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is "ApiKeyAuth", with any configured prefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added whenever AccessToken is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<InterfaceArpTableInCsvFormat>("/infra/segments/{segment-id}/gateway-interface-arp-table?format=csv", requestOptions, this.Configuration);
            // "?format=csv" is part of the fixed route and must stay there; the client adds the
            // optional parameters after it.
            if (ExceptionFactory != null)
            {
                // The CSV operation name lets a factory distinguish this call from the JSON one.
                Exception exception = ExceptionFactory("GetDownlinkPortArpTableForInfraSegmentInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// ARP entries of all VM and physical computer located in router ports for a infra segment in csv format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge Uuid on which the logical router is instantiated (optional)</param>
        /// <param name="enforcementPointPath"> The path of enforcement point (available for only few resources, like EdgeNode, for the rest will be ignored) (optional)</param>
        /// <param name="hostTransportNodePath"> The path of host transport node on which the VM is located as the workload (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InterfaceArpTableInCsvFormat</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<InterfaceArpTableInCsvFormat> GetDownlinkPortArpTableForInfraSegmentInCsvAsync(string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Obsolete async CSV wrapper: it awaits without capturing context and returns only
            // Data.
            ApiResponse<InterfaceArpTableInCsvFormat> localVarResponse = await GetDownlinkPortArpTableForInfraSegmentInCsvWithHttpInfoAsync(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }
    }
}
