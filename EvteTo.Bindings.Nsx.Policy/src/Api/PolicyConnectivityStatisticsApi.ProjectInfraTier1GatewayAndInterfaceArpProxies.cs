#nullable enable

using System;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : System.IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Read ARP proxies from default tier-1 gateway 
        /// </summary>
        /// <remarks>
        /// Reads the Address Resolution Protocol table of the Tier-1 referenced by tier-1-id. Results can be filtered by source and transport node. The results will be paginated. 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point to query (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Only include entries with the given source IP address or CIDR; multiple sources may be specified, in which case include any entry whose source matches at least one of the given values. (optional)</param>
        /// <param name="transportNodeId">The UUID of the transport node for which to retrieve ARP proxies. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request asynchronously</param>
        /// <returns>Task of <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableListResult>"/></returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult>?> OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxiesWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string?  cursor = null, string?  enforcementPointPath = null, string?  includedFields = null, ulong?  pageSize = null, bool?  sortAscending = null, string?  sortBy = null, string?  source = null, string?  transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxies");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxies");
            }
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxies");
            }
            // A fresh options object is created per call, so headers and parameters from one
            // request never carry into another.
            EvteTo.Binding.OpenApi.Client.RequestOptions vapiRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so the list of content types is empty. The helper decides
            // what an empty list yields, and the header is added only if it returns a non-null
            // value.
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                vapiRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // This endpoint is declared to respond only with JSON, which makes this the sole
            // Accept candidate.
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                vapiRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // Path parameters
            vapiRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            vapiRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            vapiRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
			// Query parameters
			if(cursor != null)
                vapiRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
			// When no enforcement point path is given, the parameter is omitted, and the server
			// queries its default enforcement point.
			if(enforcementPointPath != null)
                vapiRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
			if(includedFields != null)
                vapiRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
			// The page size is sent only when given. Leaving it null lets the server apply its own
			// default (documented as 1000), and the server may still return fewer records. Being a
			// ulong, it can never be negative, but zero is passed through unchanged.
			if(pageSize != null)
                vapiRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
			// Sort direction is sent only when explicitly set. A null value leaves the server
			// default (documented as ascending) in effect, which differs from sending false.
			if(sortAscending != null)
                vapiRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
			if(sortBy != null)
                vapiRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
			// The source filter is a single string in this signature. It is passed through
			// unchanged, so the client does no splitting or validation of IP or CIDR values.
			if(source != null)
                vapiRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
			if(transportNodeId != null)
                vapiRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                // Basic credentials are sent only when both a non-empty username and a non-empty
                // password are configured. A username with an empty or null password sends no
                // Basic header at all. The secure password is converted to a plain string only at
                // this point, to build the "user:password" pair before Base64 encoding.
                vapiRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The API key is read through the prefix-aware getter, so any configured prefix
                // becomes part of the header value. The getter is called twice: once for the
                // emptiness test and once for the value.
                vapiRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // The bearer token is added after the Basic header, so when both are configured
                // this step runs second and adds its own "Authorization" entry. Each scheme is
                // checked independently, so any combination of the three may be present on one
                // request.
                vapiRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult> vapiResponse = 
                await AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/arp-proxies", vapiRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // A custom ExceptionFactory gets to inspect every response, including successful ones.
            // It is called with the logical operation name (without the "WithHttpInfo" or "Async"
            // suffix), so one factory can map errors per operation across all overloads. The
            // response is returned only when no factory is set or the factory returns null.
            if (ExceptionFactory != null)
            {
                System.Exception vapiException = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxies", vapiResponse);
                if (vapiException != null)
                {
                    throw vapiException;
                }
            }
            // The response is returned only after the ExceptionFactory, if present, has declined
            // to produce an exception.
            return vapiResponse;
        }

        /// <summary>
        /// Read ARP proxy from default tier-1 gateway in CSV format 
        /// </summary>
        /// <remarks>
        /// Reads the Address Resolution Protocol table of the Tier-1 referenced by tier-1-id, including all data. Results can be filtered by source and transport node. The results will be sent in CSV format with a Content-Disposition header specifying filename=tier-1-arp-proxy.csv. 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point to query (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Only include entries with the given source IP address or CIDR; multiple sources may be specified, in which case include any entry whose source matches at least one of the given values. (optional)</param>
        /// <param name="transportNodeId">The UUID of the transport node for which to retrieve ARP proxies. (optional)</param>
        /// <returns>PolicyArpProxyTableCsvListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult? OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxiesInCsv(string orgId, string projectId, string tier1Id, string?  enforcementPointPath = null, string?  source = null, string?  transportNodeId = null)
        {
            // This wrapper returns only the deserialized body and discards the status code and
            // headers. Use the WithHttpInfo overload when those are needed, for example to read
            // the Content-Disposition filename.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxiesInCsvWithHttpInfo(orgId, projectId, tier1Id, enforcementPointPath, source, transportNodeId);
            // Data may be null when the response carries no deserializable body, which is why the
            // return type is nullable.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read ARP proxy from default tier-1 gateway in CSV format 
        /// </summary>
        /// <remarks>
        /// Reads the Address Resolution Protocol table of the Tier-1 referenced by tier-1-id, including all data. Results can be filtered by source and transport node. The results will be sent in CSV format with a Content-Disposition header specifying filename=tier-1-arp-proxy.csv. 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point to query (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Only include entries with the given source IP address or CIDR; multiple sources may be specified, in which case include any entry whose source matches at least one of the given values. (optional)</param>
        /// <param name="transportNodeId">The UUID of the transport node for which to retrieve ARP proxies. (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableCsvListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult>? OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxiesInCsvWithHttpInfo(string orgId, string projectId, string tier1Id, string?  enforcementPointPath = null, string?  source = null, string?  transportNodeId = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxiesInCsv");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxiesInCsv");
            }
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxiesInCsv");
            }
            EvteTo.Binding.OpenApi.Client.RequestOptions vapiRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                vapiRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // Asking for text/csv matches the "format=csv" selector in the path. The result is
            // still deserialized into the CSV list-result model.
            String[] _accepts = new String[] {
                "text/csv"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                vapiRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // Path parameters
            vapiRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            vapiRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            vapiRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
			// Query parameters
			if(enforcementPointPath != null)
                vapiRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
			if(source != null)
                vapiRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
			if(transportNodeId != null)
                vapiRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                // Basic credentials require both parts to be non-empty. The secure password
                // becomes a plain string only while the header value is being built.
                vapiRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                vapiRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // The Bearer header is added after any Basic header. The three authentication
                // checks do not exclude one another.
                vapiRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult> vapiResponse = 
                this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/arp-proxies?format=csv", vapiRequestOptions, Configuration);

            // As in the other overloads, the factory receives the operation name shared by the
            // plain and WithHttpInfo CSV variants. A non-null result is thrown in place of
            // returning the response.
            if (ExceptionFactory != null)
            {
                System.Exception vapiException = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxiesInCsv", vapiResponse);
                if (vapiException != null)
                {
                    throw vapiException;
                }
            }
            return vapiResponse;
        }

        /// <summary>
        /// Read ARP proxy from default tier-1 gateway in CSV format 
        /// </summary>
        /// <remarks>
        /// Reads the Address Resolution Protocol table of the Tier-1 referenced by tier-1-id, including all data. Results can be filtered by source and transport node. The results will be sent in CSV format with a Content-Disposition header specifying filename=tier-1-arp-proxy.csv. 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point to query (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Only include entries with the given source IP address or CIDR; multiple sources may be specified, in which case include any entry whose source matches at least one of the given values. (optional)</param>
        /// <param name="transportNodeId">The UUID of the transport node for which to retrieve ARP proxies. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request asynchronously</param>
        /// <returns>Task of PolicyArpProxyTableCsvListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult?> OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxiesInCsvAsync(string orgId, string projectId, string tier1Id, string?  enforcementPointPath = null, string?  source = null, string?  transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so a
            // caller that blocks on this task does not deadlock on a captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxiesInCsvWithHttpInfoAsync(orgId, projectId, tier1Id, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, and the response metadata is dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read ARP proxy from default tier-1 gateway in CSV format 
        /// </summary>
        /// <remarks>
        /// Reads the Address Resolution Protocol table of the Tier-1 referenced by tier-1-id, including all data. Results can be filtered by source and transport node. The results will be sent in CSV format with a Content-Disposition header specifying filename=tier-1-arp-proxy.csv. 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point to query (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Only include entries with the given source IP address or CIDR; multiple sources may be specified, in which case include any entry whose source matches at least one of the given values. (optional)</param>
        /// <param name="transportNodeId">The UUID of the transport node for which to retrieve ARP proxies. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request asynchronously</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableCsvListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult>?> OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxiesInCsvWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string?  enforcementPointPath = null, string?  source = null, string?  transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxiesInCsv");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxiesInCsv");
            }
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxiesInCsv");
            }
            EvteTo.Binding.OpenApi.Client.RequestOptions vapiRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                vapiRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // Uses the same Accept value as the synchronous CSV overload, so both negotiate the
            // same representation.
            String[] _accepts = new String[] {
                "text/csv"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                vapiRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // Path parameters
            vapiRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            vapiRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            vapiRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
			// Query parameters
			if(enforcementPointPath != null)
                vapiRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
			if(source != null)
                vapiRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
			if(transportNodeId != null)
                vapiRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                // As in the synchronous path, the password leaves its secure form only to build
                // the Basic header value.
                vapiRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                vapiRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // Bearer is added last among the authorization schemes, whenever an access token
                // is configured.
                vapiRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult> vapiResponse = 
                await AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/arp-proxies?format=csv", vapiRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name passed here matches the synchronous CSV overload, so an
            // ExceptionFactory treats both paths the same way.
            if (ExceptionFactory != null)
            {
                System.Exception vapiException = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxiesInCsv", vapiResponse);
                if (vapiException != null)
                {
                    throw vapiException;
                }
            }
            return vapiResponse;
        }

        /// <summary>
        /// Read ARP proxy from tier-1 interface 
        /// </summary>
        /// <remarks>
        /// Reads the Address Resolution Protocol table of the Tier-1 Interface referenced by tier-1-id and locale-service-id. Results can be filtered by source and transport node. The results will be paginated. 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point to query (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Only include entries with the given source IP address or CIDR; multiple sources may be specified, in which case include any entry whose source matches at least one of the given values. (optional)</param>
        /// <param name="transportNodeId">The UUID of the transport node for which to retrieve ARP proxies. (optional)</param>
        /// <returns>PolicyArpProxyTableListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult? OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxies(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, string?  cursor = null, string?  enforcementPointPath = null, string?  includedFields = null, ulong?  pageSize = null, bool?  sortAscending = null, string?  sortBy = null, string?  source = null, string?  transportNodeId = null)
        {
            // This wrapper forwards every argument in the same order and returns only the body of
            // the detailed response.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxiesWithHttpInfo(orgId, projectId, tier1Id, localeServiceId, interfaceId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            // A null value here means the response had no deserializable body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read ARP proxy from tier-1 interface 
        /// </summary>
        /// <remarks>
        /// Reads the Address Resolution Protocol table of the Tier-1 Interface referenced by tier-1-id and locale-service-id. Results can be filtered by source and transport node. The results will be paginated. 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point to query (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Only include entries with the given source IP address or CIDR; multiple sources may be specified, in which case include any entry whose source matches at least one of the given values. (optional)</param>
        /// <param name="transportNodeId">The UUID of the transport node for which to retrieve ARP proxies. (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult>? OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxiesWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, string?  cursor = null, string?  enforcementPointPath = null, string?  includedFields = null, ulong?  pageSize = null, bool?  sortAscending = null, string?  sortBy = null, string?  source = null, string?  transportNodeId = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxies");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxies");
            }
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxies");
            }
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxies");
            }
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxies");
            }
            EvteTo.Binding.OpenApi.Client.RequestOptions vapiRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                vapiRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // JSON is the only representation offered for the paged interface table.
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                vapiRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // Path parameters
            vapiRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            vapiRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            vapiRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            // The interface path adds two more placeholders, for the locale service and the
            // interface, beyond the gateway-level path.
            vapiRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId));
            vapiRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface-id", interfaceId));
			// Query parameters
			if(cursor != null)
                vapiRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
			if(enforcementPointPath != null)
                vapiRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
			if(includedFields != null)
                vapiRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
			// A null page size is omitted so the server default applies. Any non-null value, zero
			// included, is sent as is.
			if(pageSize != null)
                vapiRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
			// A null sort direction leaves the server default in effect. Only an explicit true or
			// false is sent.
			if(sortAscending != null)
                vapiRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
			if(sortBy != null)
                vapiRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
			if(source != null)
                vapiRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
			if(transportNodeId != null)
                vapiRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                // The Basic header needs both a non-empty username and a non-empty password.
                // Otherwise this step adds nothing.
                vapiRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                vapiRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // The token check runs independently of the Basic check above it.
                vapiRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult> vapiResponse = 
                this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-proxy", vapiRequestOptions, Configuration);

            // The operation name omits the "WithHttpInfo" suffix, so the factory sees the same
            // name whether the caller used the plain or the detailed overload.
            if (ExceptionFactory != null)
            {
                System.Exception vapiException = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxies", vapiResponse);
                if (vapiException != null)
                {
                    throw vapiException;
                }
            }
            return vapiResponse;
        }

        /// <summary>
        /// Read ARP proxy from tier-1 interface 
        /// </summary>
        /// <remarks>
        /// Reads the Address Resolution Protocol table of the Tier-1 Interface referenced by tier-1-id and locale-service-id. Results can be filtered by source and transport node. The results will be paginated. 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point to query (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Only include entries with the given source IP address or CIDR; multiple sources may be specified, in which case include any entry whose source matches at least one of the given values. (optional)</param>
        /// <param name="transportNodeId">The UUID of the transport node for which to retrieve ARP proxies. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request asynchronously</param>
        /// <returns>Task of PolicyArpProxyTableListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult?> OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxiesAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, string?  cursor = null, string?  enforcementPointPath = null, string?  includedFields = null, ulong?  pageSize = null, bool?  sortAscending = null, string?  sortBy = null, string?  source = null, string?  transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token is passed through, so cancelling it aborts the underlying
            // HTTP request rather than just this wrapper.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxiesWithHttpInfoAsync(orgId, projectId, tier1Id, localeServiceId, interfaceId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // The wrapper unwraps to the body alone, and headers and status are not available from
            // this overload.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read ARP proxy from tier-1 interface 
        /// </summary>
        /// <remarks>
        /// Reads the Address Resolution Protocol table of the Tier-1 Interface referenced by tier-1-id and locale-service-id. Results can be filtered by source and transport node. The results will be paginated. 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point to query (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Only include entries with the given source IP address or CIDR; multiple sources may be specified, in which case include any entry whose source matches at least one of the given values. (optional)</param>
        /// <param name="transportNodeId">The UUID of the transport node for which to retrieve ARP proxies. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request asynchronously</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult>?> OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxiesWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, string?  cursor = null, string?  enforcementPointPath = null, string?  includedFields = null, ulong?  pageSize = null, bool?  sortAscending = null, string?  sortBy = null, string?  source = null, string?  transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxies");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxies");
            }
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxies");
            }
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxies");
            }
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxies");
            }
            EvteTo.Binding.OpenApi.Client.RequestOptions vapiRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                vapiRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // Same Accept value as the synchronous interface overload.
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                vapiRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // Path parameters
            vapiRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            vapiRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            vapiRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            vapiRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId));
            vapiRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface-id", interfaceId));
			// Query parameters
			if(cursor != null)
                vapiRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
			if(enforcementPointPath != null)
                vapiRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
			if(includedFields != null)
                vapiRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
			// The page size is omitted when null, and otherwise forwarded unchanged.
			if(pageSize != null)
                vapiRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
			// The sort direction is forwarded only when it is non-null.
			if(sortAscending != null)
                vapiRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
			if(sortBy != null)
                vapiRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
			if(source != null)
                vapiRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
			if(transportNodeId != null)
                vapiRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                // The password is converted from its secure form here only to build the encoded
                // "user:password" pair.
                vapiRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                vapiRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // Added after Basic when both are configured, following the same order as every
                // other overload in this class.
                vapiRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult> vapiResponse = 
                await AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-proxy", vapiRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // Same operation name as the synchronous interface overload, so error mapping does not
            // depend on which one was called.
            if (ExceptionFactory != null)
            {
                System.Exception vapiException = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxies", vapiResponse);
                if (vapiException != null)
                {
                    throw vapiException;
                }
            }
            return vapiResponse;
        }

        /// <summary>
        /// Read ARP proxy in csv format from tier-1 interface 
        /// </summary>
        /// <remarks>
        /// Reads the Address Resolution Protocol table of the Tier-1 Interface referenced by tier-1-id and locale-service-id, including all data. Results can be filtered by source and transport node. The results will be sent in CSV format with a Content-Disposition header specifying filename=tier-1-interface-arp-proxy.csv. 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point to query (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Only include entries with the given source IP address or CIDR; multiple sources may be specified, in which case include any entry whose source matches at least one of the given values. (optional)</param>
        /// <param name="transportNodeId">The UUID of the transport node for which to retrieve ARP proxies. (optional)</param>
        /// <returns>PolicyArpProxyTableCsvListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult? OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxiesInCsv(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, string?  enforcementPointPath = null, string?  source = null, string?  transportNodeId = null)
        {
            // This wrapper delegates to the detailed CSV overload with the same argument order.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxiesInCsvWithHttpInfo(orgId, projectId, tier1Id, localeServiceId, interfaceId, enforcementPointPath, source, transportNodeId);
            // Returns only the body. The export filename header is available only through the
            // WithHttpInfo variant.
            return localVarResponse.Data;
        }
    }
}
