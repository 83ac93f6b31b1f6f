using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Threading;
using System.Threading.Tasks;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the PolicyConnectivityStatistics API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi
    {
        /// <summary>
        /// Read ARP table for a specified Tier-1 service interface on a given Edge node
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path to transport node &lt;edgePath&gt; (optional)</param>
        /// <param name="enforcementPointPath">Sets the enforcement point for the request (optional)</param>
        /// <param name="hostTransportNodePath">Path to transport node &lt;hostTransportNodePath&gt; (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. Default page size is 100 when querying by Owner. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of InterfaceArpTableInCsvFormat</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<InterfaceArpTableInCsvFormat> OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTableCsvWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTableCsv");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTableCsv");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTableCsv");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTableCsv");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTableCsv");

            // A fresh RequestOptions is built on every call, so headers and parameters never leak
            // from one request into the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so the content-type list is empty.
            string[] _contentTypes = new string[] {};

            // to determine the Content-Type header
            string[] _accepts = new string[] {
                "text/csv"
            };

            // The list is empty, so a Content-Type header is added only if SelectHeaderContentType
            // returns non-null for it.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only "text/csv" is offered, so the server is asked for the CSV form of the table.
            // The path also carries format=csv.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Security Schemes

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            // The names of these path parameters must match the "{...}" placeholders in the
            // request path exactly, or the placeholders will not be filled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            // "tier-1-id" fills the "{tier-1-id}" segment in the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            // "locale-service-id" fills "{locale-service-id}" in the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId));
            // "interface-id" fills "{interface-id}". An empty string passes the null check above
            // and is still added here.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface-id", interfaceId));
            // query parameter
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor));
            // query parameter
            if (edgePath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath));
            // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath));
            // query parameter
            if (hostTransportNodePath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("host_transport_node_path", hostTransportNodePath));
            // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields));
            // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize));
            // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending));
            // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy));

            // Basic credentials are added only when the username is non-empty and the password
            // holds at least one character. A username with an empty password sends no Basic
            // header at all.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                        "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // key required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is looked up twice, once for the emptiness test and once for the
                // value. Both calls ask for the "ApiKeyAuth" entry, so the header name and the
                // lookup key have to stay identical.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // This block runs after the Basic block and adds a second "Authorization" entry when
            // both a username/password and an access token are configured. What then reaches the
            // wire depends on how HeaderParameters handles a repeated key, so order these blocks
            // with care.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<InterfaceArpTableInCsvFormat> localVarResponse = this.Client.Get<InterfaceArpTableInCsvFormat>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-table?format=csv", localVarRequestOptions, this.Configuration);

            // ExceptionFactory gets the raw response before it is returned, so a non-success
            // status can be turned into an exception here. When the factory is null or returns
            // null, the response comes back to the caller as is, even on error.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the shared base name with no "WithHttpInfo"
                // suffix, so a factory sees the same name from the synchronous and asynchronous
                // paths.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTableCsv", localVarResponse);
                // A null result means the factory accepted the response; only a non-null exception
                // is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned, so the caller can read the status and headers as well
            // as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read ARP table for a specified Tier-1 service interface on a given Edge node
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path to transport node &lt;edgePath&gt; (optional)</param>
        /// <param name="enforcementPointPath">Sets the enforcement point for the request (optional)</param>
        /// <param name="hostTransportNodePath">Path to transport node &lt;hostTransportNodePath&gt; (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. Default page size is 100 when querying by Owner. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InterfaceArpTableInCsvFormat</returns>
        public async System.Threading.Tasks.Task<InterfaceArpTableInCsvFormat> OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTableCsvAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock waiting for that
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<InterfaceArpTableInCsvFormat> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTableCsvWithHttpInfoAsync(orgId, projectId, tier1Id, localeServiceId, interfaceId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned. Status and headers are dropped, so callers that need them
            // should call the WithHttpInfoAsync variant.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read ARP table for a specified Tier-1 service interface on a given Edge node
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path to transport node &lt;edgePath&gt; (optional)</param>
        /// <param name="enforcementPointPath">Sets the enforcement point for the request (optional)</param>
        /// <param name="hostTransportNodePath">Path to transport node &lt;hostTransportNodePath&gt; (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. Default page size is 100 when querying by Owner. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InterfaceArpTableInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<InterfaceArpTableInCsvFormat>> OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTableCsvWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTableCsv");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTableCsv");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTableCsv");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTableCsv");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTableCsv");

            // Each asynchronous call gets its own options object, so concurrent calls on one
            // instance share no request state here.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET carries no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _accepts = new string[] {
                    "text/csv"
                    };

            // With an empty list, Content-Type is sent only if the helper yields a value for it.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header stays "text/csv" to match the format=csv query already in the
            // path.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Security Schemes

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            // The parameter names must match the placeholders in the asynchronous path string
            // exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            // "tier-1-id" fills the "{tier-1-id}" placeholder.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            // "locale-service-id" fills the "{locale-service-id}" placeholder.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId));
            // The null check does not reject an empty "interface-id", so an empty value is added
            // as is.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface-id", interfaceId));
            // query parameter
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor));
            // query parameter
            if (edgePath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath));
            // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath));
            // query parameter
            if (hostTransportNodePath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("host_transport_node_path", hostTransportNodePath));
            // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields));
            // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize));
            // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending));
            // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy));

            // Same Basic-credential rule as the synchronous path: a non-empty username and a
            // non-empty password are both required, and otherwise no Basic header is added.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // key required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer is added after Basic, so configuring both schemes yields two "Authorization"
            // entries. Keep this order in step with the synchronous variant so that both paths
            // behave alike.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<InterfaceArpTableInCsvFormat>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same error hook as the synchronous path. Cancellation through the token surfaces
            // from the awaited GetAsync before this check is reached.
            if (ExceptionFactory != null)
            {
                // The name matches the one used by the synchronous variant, so a single factory
                // handles both paths for this endpoint.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTableCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, including the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get DAD state for a specified Tier-1 service interface on a given Edge node
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="enforcementPointPath">Sets the enforcement point for the request (optional)</param>
        /// <returns>InterfaceDADState</returns>
        public InterfaceDADState OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceDADState(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, string enforcementPointPath = null)
        {
            // Delegates to WithHttpInfo, which validates arguments, adds authentication and
            // applies ExceptionFactory.
            EvteTo.Binding.OpenApi.Client.ApiResponse<InterfaceDADState> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceDADStateWithHttpInfo(orgId, projectId, tier1Id, localeServiceId, interfaceId, enforcementPointPath);
            // Data may be default when the response is an error and no exception was raised.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get DAD state for a specified Tier-1 service interface on a given Edge node
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="enforcementPointPath">Sets the enforcement point for the request (optional)</param>
        /// <returns>ApiResponse of InterfaceDADState</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<InterfaceDADState> OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceDADStateWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, string enforcementPointPath = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceDADState");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceDADState");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceDADState");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceDADState");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceDADState");

            // The DAD-state request builds its own options just like the ARP-table request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _accepts = new string[] {
                    "application/json"
                    };

            // Content-Type is added only when the helper returns non-null for the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This endpoint answers in JSON, unlike the CSV ARP table, so Accept is
            // "application/json".
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Security Schemes

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            // The "project-id" placeholder appears in the dad-state path as well.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            // "tier-1-id" fills "{tier-1-id}" in the dad-state path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            // "locale-service-id" fills "{locale-service-id}" in the dad-state path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId));
            // Only nulls were rejected above, so an empty interface id still reaches the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface-id", interfaceId));
            // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath));

            // Credentials are checked on every call rather than cached, so changes to
            // Configuration between calls take effect on the next request.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                        "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // key required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // As in the ARP-table call, a token configured alongside Basic credentials adds a
            // second "Authorization" entry after the Basic one.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<InterfaceDADState> localVarResponse = this.Client.Get<InterfaceDADState>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/dad-state", localVarRequestOptions, this.Configuration);

            // Without a factory, callers of the Data-returning wrapper get whatever Data holds for
            // an error response, not an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceDADState", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, with status and headers alongside Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get DAD state for a specified Tier-1 service interface on a given Edge node
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="enforcementPointPath">Sets the enforcement point for the request (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InterfaceDADState</returns>
        public async System.Threading.Tasks.Task<InterfaceDADState> OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceDADStateAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The task continues without the captured context. Pass cancellationToken through so
            // the caller can abort the request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<InterfaceDADState> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceDADStateWithHttpInfoAsync(orgId, projectId, tier1Id, localeServiceId, interfaceId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned; the status code and headers are discarded.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get DAD state for a specified Tier-1 service interface on a given Edge node
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="enforcementPointPath">Sets the enforcement point for the request (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InterfaceDADState)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<InterfaceDADState>> OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceDADStateWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceDADState");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceDADState");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceDADState");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceDADState");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceDADState");

            // A new options object is created per call, so parallel asynchronous calls do not
            // share headers.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET has no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _accepts = new string[] {
                    "application/json"
                    };

            // The Content-Type header is skipped when the helper returns null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested because InterfaceDADState is deserialized from the response body.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Security Schemes

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            // These names must match the placeholders in the asynchronous dad-state path exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            // "tier-1-id" fills the "{tier-1-id}" placeholder.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            // "locale-service-id" fills the "{locale-service-id}" placeholder.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId));
            // "interface-id" fills the "{interface-id}" placeholder.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface-id", interfaceId));
            // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath));

            // Basic is attempted first, then the API key, then Bearer. All three are independent,
            // so any combination of them can be sent on one request.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // key required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The Bearer block follows the API-key block in every method here, and reordering it
            // in one method only would make that method send headers in a different order.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<InterfaceDADState>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/dad-state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are mapped only after the request completes, so a thrown exception never
            // carries a partially built request.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceDADState", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, with status and headers alongside Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get interface forwarding statistics for a specified Tier-1 logical router interface group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceGroupId"></param>
        /// <param name="bgpNeighborType">Type of BGP neighbor for which the routes are to be filtered (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path to edge &lt;edgePath&gt; (optional)</param>
        /// <param name="enforcementPointPath">Sets the enforcement point for the request (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. Default page size is 100 when querying by Owner. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Statistics source type (optional)</param>
        /// <param name="statsType">(optional)</param>
        /// <param name="transportNodeId">Path to transport node &lt;transportNodeId&gt; (optional)</param>
        /// <returns>PolicyInterfaceGroupStatistics</returns>
        public PolicyInterfaceGroupStatistics OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceGroupStatistics(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceGroupId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
            // The seventeen arguments are passed in the same order the WithHttpInfo signature
            // declares them. Many share the string type, so reordering one would silently swap
            // query values.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceGroupStatistics> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceGroupStatisticsWithHttpInfo(orgId, projectId, tier1Id, localeServiceId, interfaceGroupId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
            // Only the body is returned, so the paging cursor must be read from the result itself
            // to fetch the next page.
            return localVarResponse.Data;
        }
    }
}
