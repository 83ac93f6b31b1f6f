using System;
using System.Security;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyTransitGatewayStatisticsApi : IDisposable, IPolicyTransitGatewayStatisticsApi, IPolicyTransitGatewayStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyTransitGatewayStatisticsApiAsync
    {
        /// <summary>
        /// Returns statistics about TransitGateway forwarding table.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier. (required)</param>
        /// <param name="projectId">Project identifier. (required)</param>
        /// <param name="transitGatewayId">Transit Gateway identifier. (required)</param>
        /// <param name="componentType">Component type for which route inforamtion is searched  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">Gateway Edge Node identifier, for example, UUID. (optional)</param>
        /// <param name="edgePath">Absolute path of Gateway Edge Node. (optional)</param>
        /// <param name="enforcementPointPath">Absolute path of enforcement-point. (optional)</param>
        /// <param name="hostId">Fabric Node identifier for which the search is to be performed. (optional)</param>
        /// <param name="hostPath">Absolute path of Fabric Node for which the search is to be performed. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Network IPv4/IPv6 address prefix, for example, 10.1.1.0. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="routeSource">Route source type for which route inforamtion is searched (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of RoutingTableListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult> GetTransitGatewayForwardingTableWithHttpInfo(string orgId, string projectId, string transitGatewayId, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostId = default(string), string hostPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayForwardingTable");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayForwardingTable");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayForwardingTable");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests made through the same client.
            var localVarRequestOptions = new RequestOptions();

            // The list is empty because this GET carries no body, so no Content-Type header is
            // expected to be chosen.
            String[] _contentTypes = new String[] {
            };
            // Only JSON is accepted because the response is deserialized into
            // RoutingTableListResult.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is added only when a type is selected, so an empty list leaves
            // Content-Type unset.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is skipped if no type is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names must match the placeholders in the request path exactly, or the
            // identifiers are not substituted into the URL.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId,false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId,false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("transit-gateway-id", transitGatewayId,false, false));

            // Optional filters are added only when non-null, so an omitted argument leaves its
            // query key out entirely rather than sending an empty value; an empty string is still
            // sent.
            if (componentType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("component_type", componentType, "form", true));
            // The cursor from a previous page is passed back unchanged to fetch the next page with
            // the same filters.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (edgeId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_id", edgeId, "form", true));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (hostId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("host_id", hostId, "form", true));
            if (hostPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("host_path", hostPath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (networkPrefix != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("network_prefix", networkPrefix, "form", true));
            // A page size of zero is not null and is sent as page_size=0; only a null page size
            // leaves the key out.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (routeSource != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("route_source", routeSource, "form", true));
            // false is a value and is sent; only null leaves the sort direction to the server.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // Basic credentials are sent only when the username is non-empty and the password has
            // at least one character; an empty password on its own does not suppress the username
            // check, but both are needed for the header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/forwarding-table", localVarRequestOptions, this.Configuration);
            // The factory is consulted only after the request returns; when it yields null the
            // response is handed back as is, so a non-success status reaches the caller unthrown
            // unless the factory turns it into an exception.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GetTransitGatewayForwardingTable", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns statistics about TransitGateway forwarding table.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier. (required)</param>
        /// <param name="projectId">Project identifier. (required)</param>
        /// <param name="transitGatewayId">Transit Gateway identifier. (required)</param>
        /// <param name="componentType">Component type for which route inforamtion is searched  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">Gateway Edge Node identifier, for example, UUID. (optional)</param>
        /// <param name="edgePath">Absolute path of Gateway Edge Node. (optional)</param>
        /// <param name="enforcementPointPath">Absolute path of enforcement-point. (optional)</param>
        /// <param name="hostId">Fabric Node identifier for which the search is to be performed. (optional)</param>
        /// <param name="hostPath">Absolute path of Fabric Node for which the search is to be performed. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Network IPv4/IPv6 address prefix, for example, 10.1.1.0. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="routeSource">Route source type for which route inforamtion is searched (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoutingTableListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult> GetTransitGatewayForwardingTableAsync(string orgId, string projectId, string transitGatewayId, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostId = default(string), string hostPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so awaiting this from a UI or request thread does not need that context to
            // be free.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult> localVarResponse = await GetTransitGatewayForwardingTableWithHttpInfoAsync(orgId, projectId, transitGatewayId, componentType, cursor, edgeId, edgePath, enforcementPointPath, hostId, hostPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is handed back; status code and headers stay in the full response, so
            // callers needing them must use the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns statistics about TransitGateway forwarding table.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier. (required)</param>
        /// <param name="projectId">Project identifier. (required)</param>
        /// <param name="transitGatewayId">Transit Gateway identifier. (required)</param>
        /// <param name="componentType">Component type for which route inforamtion is searched  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">Gateway Edge Node identifier, for example, UUID. (optional)</param>
        /// <param name="edgePath">Absolute path of Gateway Edge Node. (optional)</param>
        /// <param name="enforcementPointPath">Absolute path of enforcement-point. (optional)</param>
        /// <param name="hostId">Fabric Node identifier for which the search is to be performed. (optional)</param>
        /// <param name="hostPath">Absolute path of Fabric Node for which the search is to be performed. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Network IPv4/IPv6 address prefix, for example, 10.1.1.0. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="routeSource">Route source type for which route inforamtion is searched (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoutingTableListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult>> GetTransitGatewayForwardingTableWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostId = default(string), string hostPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayForwardingTable");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayForwardingTable");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayForwardingTable");

            // Each call builds its own options, so concurrent async calls on one instance do not
            // share header or parameter state.
            var localVarRequestOptions = new RequestOptions();

            // No request body is sent, hence no content types are offered.
            String[] _contentTypes = new String[] {
            };
            // JSON is the sole accepted type, matching the RoutingTableListResult the response is
            // read into.
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null selection from the empty list means no Content-Type header is sent.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only for a non-null selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each name matches a placeholder in the path used for the request below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId,false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId,false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("transit-gateway-id", transitGatewayId,false, false));

            // A null filter is omitted from the query; an empty string is not null and is sent as
            // an empty value.
            if (componentType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("component_type", componentType, "form", true));
            // Passing the cursor from the prior result continues paging; the other filters should
            // match the earlier request.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (edgeId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_id", edgeId, "form", true));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (hostId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("host_id", hostId, "form", true));
            if (hostPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("host_path", hostPath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (networkPrefix != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("network_prefix", networkPrefix, "form", true));
            // Zero is sent as a value; only null omits page_size.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (routeSource != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("route_source", routeSource, "form", true));
            // A false sort direction is sent explicitly; null omits it.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // Basic credentials are added only when both the username and the password are
            // non-empty, so a configured username with an empty SecureString sends no Basic header
            // at all.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/forwarding-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A configured factory can turn the response into an exception; a null factory or a
            // null result means the response, whatever its status, is returned to the caller.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GetTransitGatewayForwardingTable", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Returns statistics about TransitGateway forwarding table as CSV.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier. (required)</param>
        /// <param name="projectId">Project identifier. (required)</param>
        /// <param name="transitGatewayId">Transit Gateway identifier. (required)</param>
        /// <param name="componentType">Component type for which route inforamtion is searched  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">Gateway Edge Node identifier, for example, UUID. (optional)</param>
        /// <param name="edgePath">Absolute path of Gateway Edge Node. (optional)</param>
        /// <param name="enforcementPointPath">Absolute path of enforcement-point. (optional)</param>
        /// <param name="hostId">Fabric Node identifier for which the search is to be performed. (optional)</param>
        /// <param name="hostPath">Absolute path of Fabric Node for which the search is to be performed. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Network IPv4/IPv6 address prefix, for example, 10.1.1.0. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="routeSource">Route source type for which route inforamtion is searched (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GatewayRouteTableInCsvFormat</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat GetTransitGatewayForwardingTableDownload(string orgId, string projectId, string transitGatewayId, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostId = default(string), string hostPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
             // The required identifiers are checked inside the called method, so a null one
             // surfaces here as an ApiException with status 400 before any request is sent.
             var localVarResponse = GetTransitGatewayForwardingTableDownloadWithHttpInfo(orgId, projectId, transitGatewayId, componentType, cursor, edgeId, edgePath, enforcementPointPath, hostId, hostPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy);
             // Only the body is returned; the status and headers in the full response are
             // discarded.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns statistics about TransitGateway forwarding table as CSV.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier. (required)</param>
        /// <param name="projectId">Project identifier. (required)</param>
        /// <param name="transitGatewayId">Transit Gateway identifier. (required)</param>
        /// <param name="componentType">Component type for which route inforamtion is searched  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">Gateway Edge Node identifier, for example, UUID. (optional)</param>
        /// <param name="edgePath">Absolute path of Gateway Edge Node. (optional)</param>
        /// <param name="enforcementPointPath">Absolute path of enforcement-point. (optional)</param>
        /// <param name="hostId">Fabric Node identifier for which the search is to be performed. (optional)</param>
        /// <param name="hostPath">Absolute path of Fabric Node for which the search is to be performed. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Network IPv4/IPv6 address prefix, for example, 10.1.1.0. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="routeSource">Route source type for which route inforamtion is searched (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of GatewayRouteTableInCsvFormat</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat> GetTransitGatewayForwardingTableDownloadWithHttpInfo(string orgId, string projectId, string transitGatewayId, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostId = default(string), string hostPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayForwardingTableDownload");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayForwardingTableDownload");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayForwardingTableDownload");

            // Options are built per call so the CSV Accept header never carries over to a JSON
            // request on the same instance.
            var localVarRequestOptions = new RequestOptions();

            // The empty list reflects a GET with no body.
            String[] _contentTypes = new String[] {
            };
            // This endpoint asks for CSV rather than JSON; the body is read into
            // GatewayRouteTableInCsvFormat.
            String[] _accepts = new String[] {
                "text/csv"
            };

            // With no content types listed, the null check keeps the header out of the request.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The selected Accept value comes from the single CSV entry.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Names must equal the placeholders in the download path for substitution to work.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId,false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId,false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("transit-gateway-id", transitGatewayId,false, false));

            // Only non-null filters reach the query, so defaults leave the server's own defaults
            // in force.
            if (componentType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("component_type", componentType, "form", true));
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (edgeId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_id", edgeId, "form", true));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (hostId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("host_id", hostId, "form", true));
            if (hostPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("host_path", hostPath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (networkPrefix != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("network_prefix", networkPrefix, "form", true));
            // page_size is sent whenever a value is given, including zero.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (routeSource != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("route_source", routeSource, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // Basic credentials need both a non-empty username and a password of length above
            // zero, the same rule the JSON form of this call applies.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/forwarding-table/download", localVarRequestOptions, this.Configuration);
            // The operation name passed to the factory is the download name, so a factory keyed on
            // names must handle it separately from the JSON table call.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GetTransitGatewayForwardingTableDownload", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns statistics about TransitGateway forwarding table as CSV.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier. (required)</param>
        /// <param name="projectId">Project identifier. (required)</param>
        /// <param name="transitGatewayId">Transit Gateway identifier. (required)</param>
        /// <param name="componentType">Component type for which route inforamtion is searched  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">Gateway Edge Node identifier, for example, UUID. (optional)</param>
        /// <param name="edgePath">Absolute path of Gateway Edge Node. (optional)</param>
        /// <param name="enforcementPointPath">Absolute path of enforcement-point. (optional)</param>
        /// <param name="hostId">Fabric Node identifier for which the search is to be performed. (optional)</param>
        /// <param name="hostPath">Absolute path of Fabric Node for which the search is to be performed. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Network IPv4/IPv6 address prefix, for example, 10.1.1.0. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="routeSource">Route source type for which route inforamtion is searched (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayRouteTableInCsvFormat</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat> GetTransitGatewayForwardingTableDownloadAsync(string orgId, string projectId, string transitGatewayId, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostId = default(string), string hostPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The continuation runs without the captured context, and only the deserialized CSV
            // body object is returned to the caller.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat> localVarResponse = await GetTransitGatewayForwardingTableDownloadWithHttpInfoAsync(orgId, projectId, transitGatewayId, componentType, cursor, edgeId, edgePath, enforcementPointPath, hostId, hostPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped here; use the WithHttpInfo form when they matter.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns statistics about TransitGateway forwarding table as CSV.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier. (required)</param>
        /// <param name="projectId">Project identifier. (required)</param>
        /// <param name="transitGatewayId">Transit Gateway identifier. (required)</param>
        /// <param name="componentType">Component type for which route inforamtion is searched  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">Gateway Edge Node identifier, for example, UUID. (optional)</param>
        /// <param name="edgePath">Absolute path of Gateway Edge Node. (optional)</param>
        /// <param name="enforcementPointPath">Absolute path of enforcement-point. (optional)</param>
        /// <param name="hostId">Fabric Node identifier for which the search is to be performed. (optional)</param>
        /// <param name="hostPath">Absolute path of Fabric Node for which the search is to be performed. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Network IPv4/IPv6 address prefix, for example, 10.1.1.0. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="routeSource">Route source type for which route inforamtion is searched (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayRouteTableInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat>> GetTransitGatewayForwardingTableDownloadWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostId = default(string), string hostPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayForwardingTableDownload");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayForwardingTableDownload");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayForwardingTableDownload");

            // A new options object per call keeps this CSV request's headers independent of other
            // in-flight requests.
            var localVarRequestOptions = new RequestOptions();

            // No body is sent with this GET, so no content type is listed.
            String[] _contentTypes = new String[] {
            };
            // CSV is requested here, unlike the JSON table call that shares the same query
            // parameters.
            String[] _accepts = new String[] {
                "text/csv"
            };

            // The header is set only for a non-null selection, which the empty list does not give.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value is selected from the CSV list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The three names fill the placeholders of the download path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId,false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId,false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("transit-gateway-id", transitGatewayId,false, false));

            // Null arguments add no query key; empty strings do.
            if (componentType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("component_type", componentType, "form", true));
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (edgeId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_id", edgeId, "form", true));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (hostId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("host_id", hostId, "form", true));
            if (hostPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("host_path", hostPath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (networkPrefix != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("network_prefix", networkPrefix, "form", true));
            // Only a null page size is omitted; zero is passed to the server.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (routeSource != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("route_source", routeSource, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // The Basic header is built from the username, a colon and the plain-text password,
            // then Base64 encoded; for user "a" and password "b" the header value is "Basic
            // YWI6Yg==" only after the string "a:b" is encoded.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/forwarding-table/download", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same factory rule as the blocking download: an exception is thrown only when the
            // factory exists and returns one.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GetTransitGatewayForwardingTableDownload", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Returns NAT rule statistics on the specified TGW.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier. (required)</param>
        /// <param name="projectId">Project identifier. (required)</param>
        /// <param name="transitGatewayId">Transit Gateway identifier. (required)</param>
        /// <param name="natId">NAT identifier. (required)</param>
        /// <param name="natRuleId">NAT Rule identifier. (required)</param>
        /// <param name="action">(optional)</param>
        /// <param name="containerClusterPath">Absolute path to the area (container cluster, typically region) for which the statistics are counted (optional)</param>
        /// <param name="enforcementPointPath">The path of enforcement point for which the statistics are counted (optional)</param>
        /// <returns>PolicyNatRuleStatisticsListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult GetTransitGatewayNatRuleStatistics(string orgId, string projectId, string transitGatewayId, string natId, string natRuleId, string action = default(string), string containerClusterPath = default(string), string enforcementPointPath = default(string))
        {
             // The five required identifiers are passed through unchanged, and any null among them
             // is rejected by the called method rather than here.
             var localVarResponse = GetTransitGatewayNatRuleStatisticsWithHttpInfo(orgId, projectId, transitGatewayId, natId, natRuleId, action, containerClusterPath, enforcementPointPath);
             // Only the statistics body is returned; the full response with status and headers is
             // available through the WithHttpInfo form.
             return localVarResponse.Data;
        }
    }
}
