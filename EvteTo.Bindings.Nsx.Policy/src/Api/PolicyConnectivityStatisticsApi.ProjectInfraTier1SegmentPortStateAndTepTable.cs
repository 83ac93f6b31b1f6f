using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync {

        /// <summary>
        /// OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableInCsv # Read all MAC addresses learned on a given segment port.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentPortMacAddressCsvListResult>> OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableInCsvWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // verify the required parameter 'orgId' is set
            if (orgId == null) {
                // The required path values are checked before any request state is built. A null
                // argument fails locally with status 400 and no network call is made. An empty
                // string passes this check.
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableInCsv");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null) {
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableInCsv");
            }
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null) {
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableInCsv");
            }
            // verify the required parameter 'segmentId' is set
            if (segmentId == null) {
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableInCsv");
            }
            // verify the required parameter 'portId' is set
            if (portId == null) {
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableInCsv");
            }

            // A fresh RequestOptions is built on every call, so headers and parameters never carry
            // over between requests on the same instance.
            RequestOptions requestOptions = new RequestOptions();

            // This GET sends no body, so no content types are listed. The Content-Type header is
            // added only when the selection below returns a value.
            string[] _contentTypes = new string[] {
            };
            // Only "text/csv" is accepted here, which matches the "format=csv" in the path. The
            // result type SegmentPortMacAddressCsvListResult must be able to take that response.
            string[] _accepts = new string[] {
                    "text/csv"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }


            // The names given here must match the placeholders in the path template exactly, such
            // as "{org-id}" and "{port-id}". A mismatch leaves a placeholder unfilled.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            requestOptions.PathParameters2.Add(new PathParameter("port-id", portId));

            // Each optional filter is sent only when it is non-null. An empty string is not null,
            // so it is still sent as an empty value.
            if (enforcementPointPath != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (source != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            }
            if (transportNodeId != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));
            }

            // authentication (basic) required

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both a username and a non-empty password
                // are configured. The header value is the word "Basic" followed by the Base64 form
                // of "user:password", so a username "ops" with password "pw" gives "Basic " plus
                // the encoding of "ops:pw".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read through GetApiKeyWithPrefix, so any configured prefix is already
                // part of the value. The header is named after the scheme, "ApiKeyAuth", and is
                // sent only when that prefixed value is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is checked after the Basic and API-key steps. If a username,
                // password and access token are all configured, this request carries a second
                // "Authorization" entry, and what that produces depends on how HeaderParameters
                // treats a repeated key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<SegmentPortMacAddressCsvListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/mac-table?format=csv", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory lets the owner turn a completed response into an exception. When it
            // is null, or when it returns null, the response is returned as is, even for a
            // non-success status, so callers must check the status themselves.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableInCsv", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortState # Returns the current runtime state of the segment port
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <returns>SegmentPortState</returns>
        public SegmentPortState OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortState (string orgId, string projectId, string tier1Id, string segmentId, string portId, string enforcementPointPath = null, string source = null)
        {
            // The synchronous wrapper drops the status and headers and returns only Data. Any
            // exception from the WithHttpInfo call, including one built by ExceptionFactory,
            // reaches the caller unchanged.
            ApiResponse<SegmentPortState> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortStateWithHttpInfo(orgId, projectId, tier1Id, segmentId, portId, enforcementPointPath, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortState # Returns the current runtime state of the segment port
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <returns>ApiResponse of SegmentPortState</returns>
        public ApiResponse< SegmentPortState > OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortStateWithHttpInfo (string orgId, string projectId, string tier1Id, string segmentId, string portId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortState");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortState");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortState");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortState");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortState");

            // Same sequence as the CSV call: check the required IDs, set headers, fill path and
            // query parameters, add credentials, send the request, then run ExceptionFactory. The
            // differences are JSON instead of CSV and no transport_node_id filter.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The state endpoint asks for JSON, which is deserialized into SegmentPortState.
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);


            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            requestOptions.PathParameters2.Add(new PathParameter("port-id", portId));

            // Only enforcement_point_path and source are optional here. This endpoint has no
            // transport node filter.
            if (enforcementPointPath != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (source != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built exactly as in the other calls. The password is turned
                // into a plain string only to build this value.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This call uses the same header order as the others, so a configured access token
                // is added after Basic credentials under the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SegmentPortState>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/state", requestOptions, this.Configuration);

            // The operation name passed to ExceptionFactory identifies the endpoint, so a factory
            // can treat endpoints differently. It must stay in step with the method name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortState # Returns the current runtime state of the segment port
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentPortState</returns>
        public async System.Threading.Tasks.Task<SegmentPortState> OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortStateAsync (string orgId, string projectId, string tier1Id, string segmentId, string portId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // blocking on this task from a UI or request thread does not deadlock on the
            // continuation.
            ApiResponse<SegmentPortState> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortStateWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, portId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortState # Returns the current runtime state of the segment port
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentPortState)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentPortState>> OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortStateWithHttpInfoAsync (string orgId, string projectId, string tier1Id, string segmentId, string portId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortState");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortState");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortState");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortState");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortState");

            // This is the asynchronous twin of the synchronous state call. Any change to
            // parameters, headers or the path has to be made in both.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);


            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            requestOptions.PathParameters2.Add(new PathParameter("port-id", portId));

            if (enforcementPointPath != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (source != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentPortState>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/state", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTable # Returns the list of TEPs that are learned for given overlay segment and host transport node or edge transport node There will be one record per VM attached to the segment. If not VMs are attached or not VM TEP is attached then the record will not be per VM. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId">Unique identifier of the segment to which the VM is attached or where VTEP is learnt</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to ip)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="transportNodeId">Unique identifier of the transport node Used for scoping purpose, if VTEP information of only one TN need to be fetched. (optional)</param>
        /// <returns>PolicyTepListResult</returns>
        public PolicyTepListResult OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTable (string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // The page call returns only Data. Read the next cursor from that result and pass it
            // back as cursor to fetch the following page.
            ApiResponse<PolicyTepListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTableWithHttpInfo(orgId, projectId, tier1Id, segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTable # Returns the list of TEPs that are learned for given overlay segment and host transport node or edge transport node There will be one record per VM attached to the segment. If not VMs are attached or not VM TEP is attached then the record will not be per VM. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId">Unique identifier of the segment to which the VM is attached or where VTEP is learnt</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to ip)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="transportNodeId">Unique identifier of the transport node Used for scoping purpose, if VTEP information of only one TN need to be fetched. (optional)</param>
        /// <returns>ApiResponse of PolicyTepListResult</returns>
        public ApiResponse< PolicyTepListResult > OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTableWithHttpInfo (string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTable");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTable");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTable");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTable");

            // The TEP table needs only the four IDs up to segment-id. It has no port, and the path
            // ends in "tep-table".
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);


            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));

            // The cursor is opaque and comes from the previous page. Send null for the first page,
            // which leaves the parameter out entirely.
            if (cursor != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (enforcementPointPath != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // included_fields is one comma-separated string, sent as a single value, for example
            // "ip,mac".
            if (includedFields != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // A null page size leaves page_size out, so the server default applies; the documented
            // default is 1000. The server may return fewer records than asked for, so a short page
            // does not by itself mean the end of the list.
            if (pageSize != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            // sort_ascending is a nullable bool, so leaving it out (null) is different from
            // sending false. When it is left out, the server's own default order is used.
            if (sortAscending != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            // sort_by names a field of the records; the documented default is ip. Keep the same
            // sort_by and sort_ascending on every page of one cursor walk so the pages stay
            // consistent.
            if (sortBy != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            if (source != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            }
            // transport_node_id narrows the table to a single transport node. Without it, TEPs are
            // returned for every node on the segment.
            if (transportNodeId != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyTepListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/tep-table", requestOptions, this.Configuration);

            // Same handling as the other calls: a null factory or a null exception returns the raw
            // response whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTable", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTable # Returns the list of TEPs that are learned for given overlay segment and host transport node or edge transport node There will be one record per VM attached to the segment. If not VMs are attached or not VM TEP is attached then the record will not be per VM. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId">Unique identifier of the segment to which the VM is attached or where VTEP is learnt</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to ip)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="transportNodeId">Unique identifier of the transport node Used for scoping purpose, if VTEP information of only one TN need to be fetched. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyTepListResult</returns>
        public async System.Threading.Tasks.Task<PolicyTepListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTableAsync (string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited task carries the cancellation token through to the HTTP request.
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<PolicyTepListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTableWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTable # Returns the list of TEPs that are learned for given overlay segment and host transport node or edge transport node There will be one record per VM attached to the segment. If not VMs are attached or not VM TEP is attached then the record will not be per VM. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId">Unique identifier of the segment to which the VM is attached or where VTEP is learnt</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to ip)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="transportNodeId">Unique identifier of the transport node Used for scoping purpose, if VTEP information of only one TN need to be fetched. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyTepListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyTepListResult>> OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTableWithHttpInfoAsync (string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTable");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTable");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTable");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTable");

            // This is the asynchronous twin of the paged TEP call. Its query parameters and their
            // order must stay in step with the synchronous version.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);


            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));

            if (cursor != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (enforcementPointPath != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (includedFields != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // pageSize is a ulong?, so no negative size can be sent. A value of zero is still sent
            // as is.
            if (pageSize != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            if (source != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            }
            if (transportNodeId != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyTepListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/tep-table", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked only after the whole response is received. A cancelled
            // request throws from GetAsync before this point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTable", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTableInCsv # Returns the list of TEP&#39;s that are learned for given overlay segment and host transport node or edge transport node There will be one record per VM attached to the segment. If not VMs are attached or not VM TEP is attached then the record will not be per VM. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId">Unique identifier of the segment to which the VM is attached or where VTEP is learnt</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="transportNodeId">Unique identifier of the transport node Used for scoping purpose, if VTEP information of only one TN need to be fetched. (optional)</param>
        /// <returns>PolicyTepCsvListResult</returns>
        public PolicyTepCsvListResult OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTableInCsv (string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // The CSV TEP table takes no cursor, paging or sorting arguments. Only the optional
            // enforcement point, source and transport node filters are forwarded.
            ApiResponse<PolicyTepCsvListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTableInCsvWithHttpInfo(orgId, projectId, tier1Id, segmentId, enforcementPointPath, source, transportNodeId);
            return localVarResponse.Data;
        }
    }
}
