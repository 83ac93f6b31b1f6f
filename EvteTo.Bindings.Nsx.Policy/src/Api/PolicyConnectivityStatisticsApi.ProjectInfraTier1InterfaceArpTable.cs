using System;
using System.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        #region Synchronous Operations

        /// <summary>
        /// Get ARP proxies for Tier-1 logical router interfaces in CSV format
        /// </summary>
        /// <remarks>
        /// Get ARP proxies for a Tier-1 logical router interface.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call. HTTP Code 400, 404, 500</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="enforcementPointPath">Enforcement point path. Currently supported value is &#x27;/infra/sites/default/enforcement-points/default&#x27;</param>
        /// <param name="source">Source of information, whether it is from cached ARP table from the edge transport node, or live ARP retrieved now from available hosts. The valid values are cached and live. If unspecified, cached ARP is by default.</param>
        /// <param name="transportNodeId">Transport node id</param>
        /// <returns>ApiResponse of PolicyArpProxyTableCsvListResult</returns>
        public ApiResponse<PolicyArpProxyTableCsvListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxiesInCsvWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxiesInCsv");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxiesInCsv");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxiesInCsv");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxiesInCsv");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxiesInCsv");
            // The null checks above reject only null. An empty string passes and is substituted
            // into the path as is, so the request still goes out. A null throws ApiException with
            // code 400 locally, before any network traffic.
            var localVarRequestOptions = new RequestOptions();

            // GET sends no body, so no content types are listed. SelectHeaderContentType is then
            // expected to yield null, and the null check below leaves the Content-Type header out.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "text/csv"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id",
                                                orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id",
                                                projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id",
                                                tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id",
                                                localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("interface-id",
                                                interfaceId, false, false));
                                                
            // Each optional query parameter is added only when non-null, so an omitted one lets
            // the server apply its default. For example, source omitted means cached ARP, as
            // described in the parameter docs.
            if (enforcementPointPath != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (source != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            }
            if (transportNodeId != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The password is held as a SecureString and is turned into a plain string only
                // here, to build the "user:password" pair that is Base64-encoded into the header.
                // This block runs only when both username and password are non-empty. The API key
                // and bearer checks below are independent of it, so any combination of the three
                // schemes may be attached to one request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // "ApiKeyAuth" is used both as the key looked up in the configuration and as the
                // literal header name sent. Renaming one of them means renaming the other. The
                // lookup is called twice, once to test and once to send.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This is the second place that adds an "Authorization" entry; the Basic block
                // above adds the first. Each block is skipped when its own configuration is empty,
                // so when only one scheme is configured, only one entry is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyArpProxyTableCsvListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-proxy?format=csv", localVarRequestOptions, this.Configuration);
            // When no ExceptionFactory is configured, every response is returned, including error
            // statuses, and the caller must inspect it. When one is configured, it decides per
            // response whether to throw. A null result from it means the response is accepted.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxiesInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned with status and headers, for callers that need more
            // than Data.
            return localVarResponse;
        }

        #endregion Synchronous Operations

        #region Asynchronous Operations

        /// <summary>
        /// Get ARP proxies for Tier-1 logical router interfaces in CSV format
        /// </summary>
        /// <remarks>
        /// Get ARP proxies for a Tier-1 logical router interface.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call. HTTP Code 400, 404, 500</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="enforcementPointPath">Enforcement point path. Currently supported value is &#x27;/infra/sites/default/enforcement-points/default&#x27;</param>
        /// <param name="source">Source of information, whether it is from cached ARP table from the edge transport node, or live ARP retrieved now from available hosts. The valid values are cached and live. If unspecified, cached ARP is by default.</param>
        /// <param name="transportNodeId">Transport node id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyArpProxyTableCsvListResult</returns>
        public async System.Threading.Tasks.Task<PolicyArpProxyTableCsvListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxiesInCsvAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only the deserialized body is handed back, so status code and headers are dropped
            // here. Callers that need them should use the WithHttpInfoAsync variant.
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context, so blocking on this task from a UI or legacy request thread does not
            // deadlock.
            ApiResponse<PolicyArpProxyTableCsvListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxiesInCsvWithHttpInfoAsync(orgId, projectId, tier1Id, localeServiceId, interfaceId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get ARP proxies for Tier-1 logical router interfaces in CSV format
        /// </summary>
        /// <remarks>
        /// Get ARP proxies for a Tier-1 logical router interface.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call. HTTP Code 400, 404, 500</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="enforcementPointPath">Enforcement point path. Currently supported value is &#x27;/infra/sites/default/enforcement-points/default&#x27;</param>
        /// <param name="source">Source of information, whether it is from cached ARP table from the edge transport node, or live ARP retrieved now from available hosts. The valid values are cached and live. If unspecified, cached ARP is by default.</param>
        /// <param name="transportNodeId">Transport node id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableCsvListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyArpProxyTableCsvListResult>> OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxiesInCsvWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxiesInCsv");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxiesInCsv");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxiesInCsv");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxiesInCsv");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxiesInCsv");
            // The null checks above reject only null. An empty string passes and is substituted
            // into the path as is. A missing value throws a local 400 ApiException before any
            // request is sent, matching the synchronous variant.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Only CSV is accepted for this operation, which matches the format selector in the
            // path.
            string[] _accepts = new string[] {
                "text/csv"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id",
                                                orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id",
                                                projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id",
                                                tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id",
                                                localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("interface-id",
                                                interfaceId, false, false));
                                                
            // Each optional query parameter is added only when non-null, so an omitted one lets
            // the server apply its default. An empty string is not omitted and is sent as an empty
            // value.
            if (enforcementPointPath != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (source != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            }
            if (transportNodeId != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The password is held as a SecureString and is turned into a plain string only
                // here, to build the Base64 "user:password" value. This block runs only when both
                // username and password are non-empty. The other two schemes are checked
                // independently of it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // "ApiKeyAuth" serves as both the configuration lookup key and the outgoing header
                // name. Changing one means changing the other.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This is the second place that adds an "Authorization" entry, after the Basic
                // block. Each is skipped when its own configuration is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyArpProxyTableCsvListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-proxy?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // When no ExceptionFactory is configured, every response is returned, including error
            // statuses. A configured factory may throw based on the response. A null result from
            // it means the response is accepted.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxiesInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Asynchronous Operations

        #region Synchronous Operations

        /// <summary>
        /// Get ARP information (cached from edge transport node or real time from available hosts) for Tier-1 logical router interface
        /// </summary>
        /// <remarks>
        /// Get ARP information (cached from edge transport node or real time from available hosts) for Tier-1 logical router interface  Note: this API is deprecated   For host transport node, cursor, included_fields, sort_ascending, sort_by, edge_path, page_size are not supported. If included, they will be ignored for host ARP result. 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call. HTTP Code 400, 404, 500</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor">Token to retrieve result for next page. If omitted, retrieve the first page of results. (optional)</param>
        /// <param name="edgePath">Edge path of the edge transport node from where the ARP information is retrieved. This should only be specified for edge transport node. For host transport node, use &#x27;host_transport_node_path&#x27;. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path. (Default: /infra/sites/default/enforcement-points/default) (optional)</param>
        /// <param name="hostTransportNodePath">Host transport node path of the host from which the ARP information is retrieved. This should only be specified for host transport node, use &#x27;edge_path&#x27; for edge transport node. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. If omitted, set to 1000 (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>InterfaceArpTable</returns>
        public InterfaceArpTable OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTable(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This is a thin wrapper that returns only the deserialized table. All validation and
            // header building happen in the WithHttpInfo variant.
            ApiResponse<InterfaceArpTable> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTableWithHttpInfo(orgId, projectId, tier1Id, localeServiceId, interfaceId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get ARP information (cached from edge transport node or real time from available hosts) for Tier-1 logical router interface
        /// </summary>
        /// <remarks>
        /// Get ARP information (cached from edge transport node or real time from available hosts) for Tier-1 logical router interface  Note: this API is deprecated   For host transport node, cursor, included_fields, sort_ascending, sort_by, edge_path, page_size are not supported. If included, they will be ignored for host ARP result. 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call. HTTP Code 400, 404, 500</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor">Token to retrieve result for next page. If omitted, retrieve the first page of results. (optional)</param>
        /// <param name="edgePath">Edge path of the edge transport node from where the ARP information is retrieved. This should only be specified for edge transport node. For host transport node, use &#x27;host_transport_node_path&#x27;. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path. (Default: /infra/sites/default/enforcement-points/default) (optional)</param>
        /// <param name="hostTransportNodePath">Host transport node path of the host from which the ARP information is retrieved. This should only be specified for host transport node, use &#x27;edge_path&#x27; for edge transport node. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. If omitted, set to 1000 (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of InterfaceArpTable</returns>
        public ApiResponse<InterfaceArpTable> OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTableWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTable");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTable");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTable");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTable");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTable");
            // Same required-parameter rule as the CSV operations: only null is rejected, with a
            // local 400 ApiException. Empty strings reach the server unchanged.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // This operation asks for JSON, unlike the CSV operations in this class. The response
            // is deserialized into InterfaceArpTable.
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id",
                                                orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id",
                                                projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id",
                                                tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id",
                                                localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("interface-id",
                                                interfaceId, false, false));
                                                
            // A null cursor leaves the parameter out, which requests the first page. To walk the
            // pages, pass the cursor taken from the previous result.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            // edge_path and host_transport_node_path select different node kinds, and this method
            // sends whichever are non-null without checking that only one is set. For host
            // transport nodes, the server ignores the paging and sorting parameters.
            if (edgePath != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            }
            if (enforcementPointPath != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (hostTransportNodePath != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("host_transport_node_path", hostTransportNodePath, "form", true));
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // pageSize is an unsigned nullable, so negative sizes cannot be passed. Null leaves
            // the server default of 1000 in effect. A value of 0 is not null and is sent as is.
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            // sortAscending is nullable so that "not specified" can be told apart from false. Only
            // a non-null value is sent.
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // "ApiKeyAuth" serves as both the configuration lookup key and the outgoing header
                // name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This is the second place that adds an "Authorization" entry, after the Basic
                // block. Each is skipped when its own configuration is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<InterfaceArpTable>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-table", localVarRequestOptions, this.Configuration);
            // When no ExceptionFactory is configured, error responses are returned rather than
            // thrown. The operation name passed here lets a shared factory tell operations apart.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTable", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Synchronous Operations

        #region Asynchronous Operations

        /// <summary>
        /// Get ARP information (cached from edge transport node or real time from available hosts) for Tier-1 logical router interface
        /// </summary>
        /// <remarks>
        /// Get ARP information (cached from edge transport node or real time from available hosts) for Tier-1 logical router interface  Note: this API is deprecated   For host transport node, cursor, included_fields, sort_ascending, sort_by, edge_path, page_size are not supported. If included, they will be ignored for host ARP result. 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call. HTTP Code 400, 404, 500</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor">Token to retrieve result for next page. If omitted, retrieve the first page of results. (optional)</param>
        /// <param name="edgePath">Edge path of the edge transport node from where the ARP information is retrieved. This should only be specified for edge transport node. For host transport node, use &#x27;host_transport_node_path&#x27;. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path. (Default: /infra/sites/default/enforcement-points/default) (optional)</param>
        /// <param name="hostTransportNodePath">Host transport node path of the host from which the ARP information is retrieved. This should only be specified for host transport node, use &#x27;edge_path&#x27; for edge transport node. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. If omitted, set to 1000 (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InterfaceArpTable</returns>
        public async System.Threading.Tasks.Task<InterfaceArpTable> OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTableAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // This is a thin wrapper that returns only the deserialized table.
            // ConfigureAwait(false) avoids resuming on a captured context.
            ApiResponse<InterfaceArpTable> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTableWithHttpInfoAsync(orgId, projectId, tier1Id, localeServiceId, interfaceId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get ARP information (cached from edge transport node or real time from available hosts) for Tier-1 logical router interface
        /// </summary>
        /// <remarks>
        /// Get ARP information (cached from edge transport node or real time from available hosts) for Tier-1 logical router interface  Note: this API is deprecated   For host transport node, cursor, included_fields, sort_ascending, sort_by, edge_path, page_size are not supported. If included, they will be ignored for host ARP result. 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call. HTTP Code 400, 404, 500</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor">Token to retrieve result for next page. If omitted, retrieve the first page of results. (optional)</param>
        /// <param name="edgePath">Edge path of the edge transport node from where the ARP information is retrieved. This should only be specified for edge transport node. For host transport node, use &#x27;host_transport_node_path&#x27;. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path. (Default: /infra/sites/default/enforcement-points/default) (optional)</param>
        /// <param name="hostTransportNodePath">Host transport node path of the host from which the ARP information is retrieved. This should only be specified for host transport node, use &#x27;edge_path&#x27; for edge transport node. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. If omitted, set to 1000 (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InterfaceArpTable)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<InterfaceArpTable>> OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTableWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTable");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTable");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTable");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTable");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTable");
            // Same required-parameter rule as the synchronous variant: only null is rejected, with
            // a local 400 ApiException. Empty strings reach the server unchanged.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // This operation asks for JSON. The response is deserialized into InterfaceArpTable.
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id",
                                                orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id",
                                                projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id",
                                                tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id",
                                                localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("interface-id",
                                                interfaceId, false, false));
                                                
            // A null cursor leaves the parameter out, which requests the first page. To walk the
            // pages, pass the cursor taken from the previous result.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            // edge_path and host_transport_node_path select different node kinds, and this method
            // sends whichever are non-null without checking that only one is set. For host
            // transport nodes, the server ignores the paging and sorting parameters.
            if (edgePath != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            }
            if (enforcementPointPath != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (hostTransportNodePath != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("host_transport_node_path", hostTransportNodePath, "form", true));
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // pageSize is an unsigned nullable, so negative sizes cannot be passed. Null leaves
            // the server default of 1000 in effect. A value of 0 is not null and is sent as is.
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            // sortAscending is nullable so that "not specified" can be told apart from false. Only
            // a non-null value is sent.
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // "ApiKeyAuth" serves as both the configuration lookup key and the outgoing header
                // name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This is the second place that adds an "Authorization" entry, after the Basic
                // block. Each is skipped when its own configuration is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<InterfaceArpTable>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // When no ExceptionFactory is configured, error responses are returned rather than
            // thrown. The operation name passed here lets a shared factory tell operations apart.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTable", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Asynchronous Operations

        #region Synchronous Operations

        /// <summary>
        /// Get ARP information (cached from edge transport node or real time from available hosts) for Tier-1 logical router interface in CSV format.
        /// </summary>
        /// <remarks>
        /// Get ARP information (cached from edge transport node or real time from available hosts) for Tier-1 logical router interface in CSV format.  Note: this API is deprecated   For host transport node, cursor, included_fields, sort_ascending, sort_by, edge_path, page_size are not supported. If included, they will be ignored for host ARP result. 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call. HTTP Code 400, 404, 500</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor">Token to retrieve result for next page. If omitted, retrieve the first page of results. (optional)</param>
        /// <param name="edgePath">Edge path of the edge transport node from where the ARP information is retrieved. This should only be specified for edge transport node. For host transport node, use &#x27;host_transport_node_path&#x27;. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path. (Default: /infra/sites/default/enforcement-points/default) (optional)</param>
        /// <param name="hostTransportNodePath">Host transport node path of the host from which the ARP information is retrieved. This should only be specified for host transport node, use &#x27;edge_path&#x27; for edge transport node. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. If omitted, set to 1000 (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>InterfaceArpTableInCsvFormat</returns>
        public InterfaceArpTableInCsvFormat OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTableCsv(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This is a thin wrapper returning only the CSV-format body. Validation happens in the
            // WithHttpInfo variant, so a null required argument throws from there.
            ApiResponse<InterfaceArpTableInCsvFormat> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTableCsvWithHttpInfo(orgId, projectId, tier1Id, localeServiceId, interfaceId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }
        #endregion Synchronous Operations
    }
}
