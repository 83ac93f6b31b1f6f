using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        #region Synchronous Operations
        /// <summary>
        /// Return second level DAG for existing Segment.The returned CSV file
        ///             contains rows with the following format and delimiter=;VNI; MAC
        ///             Address; Connections; ARP Suppression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id.</param>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="enforcementPointPath">Specify the enforcement point path to directly fetch the MAC address
        /// table from the specified enforcement point (optional)</param>
        /// <param name="source">Specifies whether MAC address table should be retrieved from realized system or
        /// from the cached system (optional, default to realizedstate)</param>
        /// <param name="transportNodeId">Specify the transport node ID to directly fetch the MAC address table
        /// from the specified transport node (optional)</param>
        /// <returns>MacAddressCsvListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MacAddressCsvListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTableInCsvWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTableInCsv");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTableInCsv");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTableInCsv");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTableInCsv");

            // A fresh options object is built for each call, so headers and parameters never carry
            // over from one request to the next.
            var localVarRequestOptions = new RequestOptions();

            // A GET sends no body, so no content type is offered. The Content-Type header is added
            // only if the selection still returns a value.
            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The CSV calls ask only for text/csv, so the server is never offered JSON for this
            // operation.
            string[] _accepts = new string[] {
                "text/csv"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Each placeholder name must match a brace token in the request path below, spelled
            // exactly as "org-id" and so on. A renamed or missing entry leaves that token
            // unfilled. Only null is rejected above, so an empty identifier still reaches this
            // point and is put into the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // Optional filters are sent only when not null, so the server applies its own default,
            // such as realizedstate for source. An empty string is not null and is sent as an
            // empty value.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. The header value is "Basic " followed by the Base64 of
                // "username:password", so a username "a" with password "b" gives "Basic YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes out under a header named ApiKeyAuth, not under Authorization. It is
                // read through GetApiKeyWithPrefix, so any configured prefix is already part of
                // the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This step runs after the Basic step and writes the same header name,
                // Authorization. Configuring both a password and an access token therefore puts
                // two Authorization entries into the request options.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.MacAddressCsvListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/mac-table?format=csv", localVarRequestOptions, this.Configuration);

            // With no ExceptionFactory set, no exception is raised here, and a failed response is
            // returned to the caller unchanged. With a factory set, it decides which responses
            // count as failures, and the method throws whatever non-null exception it returns.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is what the factory sees. Keep it equal to the
                // public method name so error messages and handling point at the right call.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTableInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned with its status and headers. The method without the
            // WithHttpInfo suffix returns only its Data.
            return localVarResponse;
        }

        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Return second level DAG for existing Segment.The returned CSV file
        ///             contains rows with the following format and delimiter=;VNI; MAC
        ///             Address; Connections; ARP Suppression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id.</param>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="enforcementPointPath">Specify the enforcement point path to directly fetch the MAC address
        /// table from the specified enforcement point (optional)</param>
        /// <param name="source">Specifies whether MAC address table should be retrieved from realized system or
        /// from the cached system (optional, default to realizedstate)</param>
        /// <param name="transportNodeId">Specify the transport node ID to directly fetch the MAC address table
        /// from the specified transport node (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MacAddressCsvListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.MacAddressCsvListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTableInCsvAsync(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This wrapper only unwraps Data, so all checks and errors come from the WithHttpInfo
            // variant. ConfigureAwait(false) means the continuation does not need the caller's
            // synchronization context.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MacAddressCsvListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTableInCsvWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return second level DAG for existing Segment.The returned CSV file
        ///             contains rows with the following format and delimiter=;VNI; MAC
        ///             Address; Connections; ARP Suppression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id.</param>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="enforcementPointPath">Specify the enforcement point path to directly fetch the MAC address
        /// table from the specified enforcement point (optional)</param>
        /// <param name="source">Specifies whether MAC address table should be retrieved from realized system or
        /// from the cached system (optional, default to realizedstate)</param>
        /// <param name="transportNodeId">Specify the transport node ID to directly fetch the MAC address table
        /// from the specified transport node (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MacAddressCsvListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MacAddressCsvListResult>> OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTableInCsvWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTableInCsv");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTableInCsv");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTableInCsv");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTableInCsv");

            // Every step from here repeats the synchronous CSV call. Keep both in step when adding
            // a filter or an authentication scheme.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "text/csv"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // These names must match the brace tokens in the path passed to GetAsync below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // The filters are left out when null, so the server defaults apply to them.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is sent only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes in the ApiKeyAuth header, and any configured prefix is included in
                // the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes Authorization again, after the Basic step, whenever an access token
                // is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.MacAddressCsvListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/mac-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token only reaches the HTTP call. This check runs after the
            // response has arrived.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTableInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned, and the version without the WithHttpInfo suffix
            // returns just its Data.
            return localVarResponse;
        }
        #endregion Asynchronous Operations


        #region Synchronous Operations
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id.</param>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Logical Port ID</param>
        /// <param name="cursor">type: string,value: Indicates next pageunique identifier from which the next collection of elements starts, typically a Universally Unique Lexicographically Sortable Identifier (UUID). If there are no additional elements, this will be absent from the response.,example:682f7e6b-1ac9-47d8-9811-d600161b0c69 (optional, default to identifier=)</param>
        /// <param name="enforcementPointPath">Specify the enforcement point path to directly fetch the MAC address
        /// table from the specified enforcement point (optional)</param>
        /// <param name="includedFields">comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">type: integer(int64) minimum: 0 maximum: 1000 default: 1000,value: Maximum number of results to return in this page (server may return fewer),example:1000 (optional, default to 1000)</param>
        /// <param name="sortAscending">type: boolean,value: (Optional) If true, results are sorted in ascending order (default false),example:false (optional)</param>
        /// <param name="sortBy">type: string,value: Field by which to sort,example:field_name (optional)</param>
        /// <param name="source">Specifies whether MAC address table should be retrieved from realized system or
        /// from the cached system (optional, default to realizedstate)</param>
        /// <param name="transportNodeId">Specify the transport node ID to directly fetch the MAC address table
        /// from the specified transport node (optional)</param>
        /// <returns>SegmentPortMacAddressListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressListResult OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTable(string orgId, string projectId, string tier1Id, string segmentId, string portId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // The required port id and every optional filter are passed on in declaration order.
            // Because the filters are all strings or nullables, a swapped argument here compiles
            // without error.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressListResult> response = OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableWithHttpInfo(orgId, projectId, tier1Id, segmentId, portId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            return response.Data;
        }
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id.</param>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Logical Port ID</param>
        /// <param name="cursor">type: string,value: Indicates next pageunique identifier from which the next collection of elements starts, typically a Universally Unique Lexicographically Sortable Identifier (UUID). If there are no additional elements, this will be absent from the response.,example:682f7e6b-1ac9-47d8-9811-d600161b0c69 (optional, default to identifier=)</param>
        /// <param name="enforcementPointPath">Specify the enforcement point path to directly fetch the MAC address
        /// table from the specified enforcement point (optional)</param>
        /// <param name="includedFields">comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">type: integer(int64) minimum: 0 maximum: 1000 default: 1000,value: Maximum number of results to return in this page (server may return fewer),example:1000 (optional, default to 1000)</param>
        /// <param name="sortAscending">type: boolean,value: (Optional) If true, results are sorted in ascending order (default false),example:false (optional)</param>
        /// <param name="sortBy">type: string,value: Field by which to sort,example:field_name (optional)</param>
        /// <param name="source">Specifies whether MAC address table should be retrieved from realized system or
        /// from the cached system (optional, default to realizedstate)</param>
        /// <param name="transportNodeId">Specify the transport node ID to directly fetch the MAC address table
        /// from the specified transport node (optional)</param>
        /// <returns>SegmentPortMacAddressListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string portId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTable");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTable");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTable");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTable");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTable");

            // Unlike the CSV variants, this call pages its results. It returns one page per
            // request, and the cursor selects the next one.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The JSON table is the only format asked for, so the result is deserialized as a
            // paged list result rather than CSV.
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // The port id is the fifth required token. A port path without it would leave
            // {port-id} unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            // The cursor is passed back as received from the previous page. Leaving it null starts
            // at the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Field names are sent as one comma-separated string and are not split or checked on
            // the client.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Because of the unsigned type, negative sizes cannot be passed. The documented upper
            // bound of 1000 is not checked here, so larger values reach the server as they are.
            // Null leaves the server default of 1000.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // Null sends nothing and leaves the server's order. False is sent explicitly.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // The sort field name is passed as is and is not validated on the client.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header requires both the username and the password to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key and its prefix go in the ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the Authorization name again, after the Basic step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/mac-table", localVarRequestOptions, this.Configuration);

            // Without a factory, error responses come back as ordinary results.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTable", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers paging through results can read the next cursor from this response's Data.
            return localVarResponse;
        }

        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id.</param>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Logical Port ID</param>
        /// <param name="cursor">type: string,value: Indicates next pageunique identifier from which the next collection of elements starts, typically a Universally Unique Lexicographically Sortable Identifier (UUID). If there are no additional elements, this will be absent from the response.,example:682f7e6b-1ac9-47d8-9811-d600161b0c69 (optional, default to identifier=)</param>
        /// <param name="enforcementPointPath">Specify the enforcement point path to directly fetch the MAC address
        /// table from the specified enforcement point (optional)</param>
        /// <param name="includedFields">comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">type: integer(int64) minimum: 0 maximum: 1000 default: 1000,value: Maximum number of results to return in this page (server may return fewer),example:1000 (optional, default to 1000)</param>
        /// <param name="sortAscending">type: boolean,value: (Optional) If true, results are sorted in ascending order (default false),example:false (optional)</param>
        /// <param name="sortBy">type: string,value: Field by which to sort,example:field_name (optional)</param>
        /// <param name="source">Specifies whether MAC address table should be retrieved from realized system or
        /// from the cached system (optional, default to realizedstate)</param>
        /// <param name="transportNodeId">Specify the transport node ID to directly fetch the MAC address table
        /// from the specified transport node (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentPortMacAddressListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This only unwraps Data. Validation and error handling happen in the WithHttpInfo
            // variant.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, portId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id.</param>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Logical Port ID</param>
        /// <param name="cursor">type: string,value: Indicates next pageunique identifier from which the next collection of elements starts, typically a Universally Unique Lexicographically Sortable Identifier (UUID). If there are no additional elements, this will be absent from the response.,example:682f7e6b-1ac9-47d8-9811-d600161b0c69 (optional, default to identifier=)</param>
        /// <param name="enforcementPointPath">Specify the enforcement point path to directly fetch the MAC address
        /// table from the specified enforcement point (optional)</param>
        /// <param name="includedFields">comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">type: integer(int64) minimum: 0 maximum: 1000 default: 1000,value: Maximum number of results to return in this page (server may return fewer),example:1000 (optional, default to 1000)</param>
        /// <param name="sortAscending">type: boolean,value: (Optional) If true, results are sorted in ascending order (default false),example:false (optional)</param>
        /// <param name="sortBy">type: string,value: Field by which to sort,example:field_name (optional)</param>
        /// <param name="source">Specifies whether MAC address table should be retrieved from realized system or
        /// from the cached system (optional, default to realizedstate)</param>
        /// <param name="transportNodeId">Specify the transport node ID to directly fetch the MAC address table
        /// from the specified transport node (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentPortMacAddressListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressListResult>> OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTable");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTable");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTable");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTable");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTable");

            // This repeats the synchronous paged call. Keep both in step when a filter or auth
            // scheme changes.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Only JSON is accepted here.
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // These names must match the brace tokens in the port mac-table path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            // A null cursor starts from the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Only the lower bound of pageSize is guaranteed by its type, and null leaves the
            // server default.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // Null omits the parameter, while false is sent explicitly.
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
                // The Basic header is sent only when both parts of the credential are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Any configured prefix is included in the ApiKeyAuth value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same Authorization name as the Basic step above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/mac-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs only after the awaited call completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTable", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including its status and headers.
            return localVarResponse;
        }
        #endregion Asynchronous Operations


        #region Synchronous Operations
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id.</param>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Logical Port ID</param>
        /// <param name="enforcementPointPath">Specify the enforcement point path to directly fetch the MAC address
        /// table from the specified enforcement point (optional)</param>
        /// <param name="source">Specifies whether MAC address table should be retrieved from realized system or
        /// from the cached system (optional, default to realizedstate)</param>
        /// <param name="transportNodeId">Specify the transport node ID to directly fetch the MAC address table
        /// from the specified transport node (optional)</param>
        /// <returns>SegmentPortMacAddressCsvListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableInCsv(string orgId, string projectId, string tier1Id, string segmentId, string portId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // This is the CSV variant for a single port. It takes no paging or sorting arguments,
            // so the whole table comes back in one response.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult> response = OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableInCsvWithHttpInfo(orgId, projectId, tier1Id, segmentId, portId, enforcementPointPath, source, transportNodeId);
            return response.Data;
        }
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id.</param>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Logical Port ID</param>
        /// <param name="enforcementPointPath">Specify the enforcement point path to directly fetch the MAC address
        /// table from the specified enforcement point (optional)</param>
        /// <param name="source">Specifies whether MAC address table should be retrieved from realized system or
        /// from the cached system (optional, default to realizedstate)</param>
        /// <param name="transportNodeId">Specify the transport node ID to directly fetch the MAC address table
        /// from the specified transport node (optional)</param>
        /// <returns>SegmentPortMacAddressCsvListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableInCsvWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string portId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableInCsv");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableInCsv");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableInCsv");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableInCsv");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableInCsv");

            // The options are built fresh for each call.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Only text/csv is accepted, which matches the format=csv already fixed in the path.
            string[] _accepts = new string[] {
                "text/csv"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // These names must match the tokens in the CSV port path, including port-id.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            // The filters are sent only when not null, and empty strings are still sent.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both the username and the password must be non-empty for this header to be
                // added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header carries the key together with its configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same Authorization name as the Basic step above, so both can be
                // present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/mac-table?format=csv", localVarRequestOptions, this.Configuration);

            // When no factory is set, failures are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The name matches the public CSV port method so errors identify it.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // Return the whole response, including its status and headers.
            return localVarResponse;
        }

        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id.</param>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Logical Port ID</param>
        /// <param name="enforcementPointPath">Specify the enforcement point path to directly fetch the MAC address
        /// table from the specified enforcement point (optional)</param>
        /// <param name="source">Specifies whether MAC address table should be retrieved from realized system or
        /// from the cached system (optional, default to realizedstate)</param>
        /// <param name="transportNodeId">Specify the transport node ID to directly fetch the MAC address table
        /// from the specified transport node (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentPortMacAddressCsvListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableInCsvAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string enforcementPointPath = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This only unwraps Data. The checks and exceptions come from the WithHttpInfoAsync
            // variant, which also passes on the cancellation token.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableInCsvWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, portId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        #endregion Asynchronous Operations
    }
}
