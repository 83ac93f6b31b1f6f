using System;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using System.Threading;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, EvteTo.Bindings.Nsx.Policy.Api.IPolicyConnectivityStatisticsApi, EvteTo.Bindings.Nsx.Policy.Api.IPolicyConnectivityStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, EvteTo.Bindings.Nsx.Policy.Api.IPolicyConnectivityStatisticsApiAsync
    {

        /// <summary>
        /// Retrieve stats of interfaces on a TIER0 which are contributed by a given Tier1 gateway. (asynchronously).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier-1 router id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath">edge_path used to identify unique logical router port on given edge node.</param>
        /// <param name="enforcementPointPath">enforcement_point_path used to identify unique logical router. (optional)</param>
        /// <param name="hostTransportNodePath">host_transport_node_path used to identify unique logical router port on given transport node. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InterfaceArpTable)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable>> OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkArpTableWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkArpTable");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkArpTable");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkArpTable");

            // Each call builds its own RequestOptions, so headers and parameters from one request
            // never carry over to the next, even when the same instance is shared.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is left empty because a GET carries no body. Any Content-Type header then
            // depends only on what SelectHeaderContentType returns for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns a value, so a null result sends
            // no Content-Type at all.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // Only application/json is offered here, so the response is read into
            // InterfaceArpTable. The CSV variants offer text/csv instead.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // If no Accept value is chosen, no Accept header is sent and the server picks the
            // representation.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Path parameters fill the {org-id}, {project-id} and {tier-1-id} placeholders in the
            // route, so these names must match the placeholders exactly. The null checks above
            // guarantee all three exist. An empty string passes those checks and would leave an
            // empty path segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // Each optional value becomes a query parameter only when it is not null. Leaving one
            // out lets the server apply its own default, such as the page size of 1000. A value of
            // false or 0 is not null, so it is sent as given.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (hostTransportNodePath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("host_transport_node_path", hostTransportNodePath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // A pageSize of 0 is non-null, so it is sent as page_size=0 rather than being dropped.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // Basic authentication is added only when the username is non-empty and the password
            // has at least one character. For example, username "u" and password "p" become "u:p",
            // which encodes to "Basic dTpw".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key is looked up with its configured prefix, and a header named ApiKeyAuth
            // is added only when that lookup gives a non-empty string.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // This check runs after the basic-credentials check, so a configured access token also
            // adds an Authorization entry, with the "Bearer " prefix.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);




            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/tier-0-interface/arp-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A response is never turned into an exception here unless an ExceptionFactory is set.
            // Without one, the response is returned as received.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the full response, so a custom
                // factory can decide per operation which status codes count as failures.
                System.Exception localVarException = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkArpTable", localVarResponse);
                // A null result from the factory means the response is accepted and returned.
                if (localVarException != null) throw localVarException;
            }

            // The full ApiResponse is returned so callers can read the status code and headers as
            // well as the deserialized InterfaceArpTable.
            return localVarResponse;
        }

#pragma warning restore 1591

        /// <summary>
        /// Retrieve stats of interfaces on a TIER0 which are contributed by a given Tier1 gateway. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier-1 router id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath">edge_path used to identify unique logical router port on given edge node.</param>
        /// <param name="enforcementPointPath">enforcement_point_path used to identify unique logical router. (optional)</param>
        /// <param name="hostTransportNodePath">host_transport_node_path used to identify unique logical router port on given transport node. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>InterfaceArpTableInCsvFormat</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkArpTableCsv(string orgId, string projectId, string tier1Id, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
             // This synchronous wrapper delegates to the WithHttpInfo variant. It shares that
             // variant's validation and may throw the same exceptions.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkArpTableCsvWithHttpInfo(orgId, projectId, tier1Id, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
             // Only Data is returned, so the status code and headers are dropped. Callers that
             // need them should use the WithHttpInfo method.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve stats of interfaces on a TIER0 which are contributed by a given Tier1 gateway. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier-1 router id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath">edge_path used to identify unique logical router port on given edge node.</param>
        /// <param name="enforcementPointPath">enforcement_point_path used to identify unique logical router. (optional)</param>
        /// <param name="hostTransportNodePath">host_transport_node_path used to identify unique logical router port on given transport node. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of InterfaceArpTableInCsvFormat</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkArpTableCsvWithHttpInfo(string orgId, string projectId, string tier1Id, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkArpTableCsv");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkArpTableCsv");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkArpTableCsv");

            // The request options are new for this call, so nothing is shared with other calls
            // made on this API instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // No request body is sent, so no Content-Type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "text/csv"
            };
            // Asking for text/csv, together with format=csv in the route, is what makes the server
            // return the CSV form of the ARP table.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // If no Accept value is chosen, the header is left out.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names must match the placeholders in the CSV route below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // Only non-null optional values are sent. Paging and sorting then behave as in the
            // JSON variant.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (hostTransportNodePath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("host_transport_node_path", hostTransportNodePath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // Basic credentials need both a non-empty username and a non-empty password. Otherwise
            // this step adds nothing.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The prefixed key is looked up twice: once for the check and once for the header
            // value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The token is added after the basic step, so both schemes can be applied to one
            // request when both are configured.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);




            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/tier-0-interface/arp-table?format=csv", localVarRequestOptions, this.Configuration);

            // With no ExceptionFactory set, no exception is raised here for any response.
            if (ExceptionFactory != null)
            {
                // The operation name passed here ends in Csv, which lets a factory tell this call
                // apart from the JSON ARP table call.
                System.Exception localVarException = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkArpTableCsv", localVarResponse);
                // A null result from the factory lets the response through unchanged.
                if (localVarException != null) throw localVarException;
            }

            // The response is returned whole, so status and headers stay available to the caller.
            return localVarResponse;
        }

#pragma warning restore 1591

        /// <summary>
        /// Retrieve stats of interfaces on a TIER0 which are contributed by a given Tier1 gateway. (asynchronously).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier-1 router id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath">edge_path used to identify unique logical router port on given edge node.</param>
        /// <param name="enforcementPointPath">enforcement_point_path used to identify unique logical router. (optional)</param>
        /// <param name="hostTransportNodePath">host_transport_node_path used to identify unique logical router port on given transport node. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InterfaceArpTableInCsvFormat</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkArpTableCsvAsync(string orgId, string projectId, string tier1Id, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) lets the continuation run without the caller's
             // synchronization context. This avoids a deadlock when a caller blocks on the
             // returned task.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkArpTableCsvWithHttpInfoAsync(orgId, projectId, tier1Id, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only the deserialized CSV model is returned. Status code and headers are not
             // available from this overload.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve stats of interfaces on a TIER0 which are contributed by a given Tier1 gateway. (asynchronously).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier-1 router id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath">edge_path used to identify unique logical router port on given edge node.</param>
        /// <param name="enforcementPointPath">enforcement_point_path used to identify unique logical router. (optional)</param>
        /// <param name="hostTransportNodePath">host_transport_node_path used to identify unique logical router port on given transport node. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InterfaceArpTableInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>> OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkArpTableCsvWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkArpTableCsv");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkArpTableCsv");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkArpTableCsv");

            // Each asynchronous call gets fresh options, so concurrent calls on one instance do
            // not share header or parameter collections.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is a GET with no body, so the Content-Type list stays empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only if the selector returns a value for the empty
            // list.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "text/csv"
            };
            // The Accept value of text/csv must stay in step with format=csv in the route.
            // Otherwise the request asks for two different representations.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // When nothing is selected, no Accept header is sent.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The required ids were checked for null above. Empty strings still reach the route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // Optional values go into the query only when they are non-null, so the server
            // defaults apply to anything left out.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (hostTransportNodePath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("host_transport_node_path", hostTransportNodePath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // Basic authentication is added only when both a username and a non-empty password are
            // configured.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The ApiKeyAuth header is added only for a non-empty prefixed key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token step runs last among the authentication steps and is independent of
            // the two checks before it.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);




            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/tier-0-interface/arp-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the awaited call completes. A cancelled token
            // ends the call before this point.
            if (ExceptionFactory != null)
            {
                // The Csv operation name tells a shared factory which call produced this response.
                System.Exception localVarException = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkArpTableCsv", localVarResponse);
                // A null exception from the factory means the response is returned to the caller.
                if (localVarException != null) throw localVarException;
            }

            // The full response is returned so asynchronous callers can still inspect status and
            // headers.
            return localVarResponse;
        }

#pragma warning restore 1591

        /// <summary>
        /// Retrieve stats of interfaces on a TIER0 which are contributed by a given Tier1 gateway. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier-1 router id</param>
        /// <param name="bgpNeighborType">BGP neighbor type should be one of ipv4, ipv6 or l2_evpn (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath">edge_path used to identify unique logical router port on given edge node.</param>
        /// <param name="enforcementPointPath">enforcement_point_path used to identify unique logical router. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">statistics source (optional, default to realtime)</param>
        /// <param name="statsType">query stats type (optional, default to aggregated)</param>
        /// <param name="transportNodeId">Transport Node Identifier (optional)</param>
        /// <returns>PolicyInterfaceStatistics</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkStatistics(string orgId, string projectId, string tier1Id, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string))
        {
             // This delegates to the WithHttpInfo variant, so its null checks on orgId, projectId
             // and tier1Id apply here too.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkStatisticsWithHttpInfo(orgId, projectId, tier1Id, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
             // Only Data is returned. Use the WithHttpInfo variant to see the status code or
             // headers.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve stats of interfaces on a TIER0 which are contributed by a given Tier1 gateway. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier-1 router id</param>
        /// <param name="bgpNeighborType">BGP neighbor type should be one of ipv4, ipv6 or l2_evpn (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath">edge_path used to identify unique logical router port on given edge node.</param>
        /// <param name="enforcementPointPath">enforcement_point_path used to identify unique logical router. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">statistics source (optional, default to realtime)</param>
        /// <param name="statsType">query stats type (optional, default to aggregated)</param>
        /// <param name="transportNodeId">Transport Node Identifier (optional)</param>
        /// <returns>ApiResponse of PolicyInterfaceStatistics</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics> OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkStatisticsWithHttpInfo(string orgId, string projectId, string tier1Id, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkStatistics");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkStatistics");

            // The options are new per call and hold this request's headers and parameters only.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // A GET without a body offers no Content-Type.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is set only when the selector yields a value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // JSON is requested because the result is deserialized into PolicyInterfaceStatistics.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // If no Accept value is selected, the header is left out.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These must match the placeholders in the statistics route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // The value is passed through as given, without checking it against ipv4, ipv6 or
            // l2_evpn. Any other value is left for the server to reject.
            if (bgpNeighborType != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Because this is a nullable bool, false is sent explicitly, while null leaves it to
            // the server default of false.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Null means the page_size parameter is left out, so the server default of 1000
            // applies. Zero is sent as given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // When source and statsType are null, the server falls back to its defaults of
            // realtime and aggregated.
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            if (statsType != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("stats_type", statsType, "form", true));
            // The transport node id is optional and is sent only when non-null.
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));
            // Basic credentials are applied only when both parts are present and non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The key header is added only when the prefixed lookup is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token is added whenever a non-empty token is configured, regardless of
            // the two steps before it.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);




            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/tier-0-interface/statistics", localVarRequestOptions, this.Configuration);

            // Without an ExceptionFactory, this method returns the response as received.
            if (ExceptionFactory != null)
            {
                // The factory receives the statistics operation name along with the response.
                System.Exception localVarException = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkStatistics", localVarResponse);
                // A null exception from the factory means the response passes through.
                if (localVarException != null) throw localVarException;
            }

            // The full response is returned, keeping status and headers along with the
            // PolicyInterfaceStatistics data.
            return localVarResponse;
        }

#pragma warning restore 1591

        /// <summary>
        /// Retrieve stats of interfaces on a TIER0 which are contributed by a given Tier1 gateway. (asynchronously).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier-1 router id</param>
        /// <param name="bgpNeighborType">BGP neighbor type should be one of ipv4, ipv6 or l2_evpn (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath">edge_path used to identify unique logical router port on given edge node.</param>
        /// <param name="enforcementPointPath">enforcement_point_path used to identify unique logical router. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">statistics source (optional, default to realtime)</param>
        /// <param name="statsType">query stats type (optional, default to aggregated)</param>
        /// <param name="transportNodeId">Transport Node Identifier (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyInterfaceStatistics</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics> OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkStatisticsAsync(string orgId, string projectId, string tier1Id, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps this wrapper from resuming on the caller's context. The
             // cancellation token is passed through to the HTTP call.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkStatisticsWithHttpInfoAsync(orgId, projectId, tier1Id, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
             // Only the deserialized statistics are returned. Response metadata is dropped.
             return localVarResponse.Data;

        }
    }
}
