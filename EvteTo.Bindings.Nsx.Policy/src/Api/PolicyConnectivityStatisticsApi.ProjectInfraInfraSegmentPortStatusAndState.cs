namespace EvteTo.Bindings.Nsx.Policy.Api {
	using System;
	using System.Threading;
	using System.Threading.Tasks;
	using System.Net;
	using System.Net.Security;
	using System.Security.Cryptography.X509Certificates;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;
	using EvteTo.Bindings.Nsx.Policy.Model;
	using EvteTo.Bindings.Nsx.Policy;
	using JsonSubTypes;
	using EvteTo.Binding.OpenApi.Client;

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi
    {
        #region IPolicyConnectivityStatisticsApiSync
        /// <summary>
        /// Get info about a given port for a given segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentsId"></param>
        /// <param name="portId"></param>
        /// <param name="bgpNeighborType">Filter by bgp neighbor (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Filter on edge_path (optional)</param>
        /// <param name="enforcementPointPath">Filter on enforcement_point_path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether to include objects marked for deletion (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Filter by statistics data source (optional)</param>
        /// <param name="statsType">Statics types: cumulative or realtime (default to cumulative)</param>
        /// <param name="transportNodeId">Filter by transport node id (optional)</param>
        /// <returns>ApiResponse of SegmentPortStatus</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatus> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatusWithHttpInfo (string orgId, string projectId, string segmentsId, string portId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatus");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatus");
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatus");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatus");

            // The required-argument checks run before any request state is built, so a missing id
            // fails with a locally raised 400 and no network call is made.
            var localVarRequestOptions = new RequestOptions();

            // The array is empty because this GET sends no body, so no Content-Type is offered.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only response format accepted, which matches the SegmentPortStatus type
            // the response is deserialized into.
            string[] _accepts = new string[] {
                "application/json"
            };
            // to determine the Content-Type header
            string localVarHttpHeaderContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was actually selected.
            if (localVarHttpHeaderContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The header is added only when the selection produced a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
			// Each path parameter name must match a "{...}" placeholder in the route passed to Get
			// below. Renaming either side leaves the placeholder unfilled.
			localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
			localVarRequestOptions.PathParameters2.Add(new PathParameter("segments-id", segmentsId, false, false));
			// portId is the fourth required placeholder. It is reached only after all four null
			// checks above have passed.
			localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
             // query parameters
             if (bgpNeighborType != default(string))
            { 
                // Every optional filter below follows one rule: it is added to the query only when
                // it is not null. default(string) is null, so an empty string is still sent as an
                // empty value, and only null omits the parameter.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
            }
			if (cursor != default(string))
            { 
                // The cursor comes from the previous result page and has to be passed back
                // unchanged. Leaving it null asks for the first page.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
			if (edgePath != default(string))
            { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            }
			if (enforcementPointPath != default(string))
            { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
			// For a bool?, default is null rather than false. An explicit false is therefore sent
			// as include_mark_for_delete_objects=false, and leaving the argument out lets the
			// server apply its own default.
			if (includeMarkForDeleteObjects != default(bool?))
            { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
			if (includedFields != default(string))
            { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
			// default(ulong?) is null, not 0. A pageSize of 0 is therefore sent as page_size=0,
			// and only an omitted argument falls back to the server-side default of 1000.
			if (pageSize != default(ulong?))
            { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
			if (sortAscending != default(bool?))
            { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
			if (sortBy != default(string))
            { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
			if (source != default(string))
            { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            }
			// When statsType is null it is omitted, and the server chooses between cumulative and
			// realtime by its own default.
			if (statsType != default(string))
            { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("stats_type", statsType, "form", true));
            }
			if (transportNodeId != default(string))
            { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));
            }

            // authentication (basic_auth_header) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a non-empty username and a non-empty
                // password are set. The value is "Basic " plus the base64 of "username:password",
                // so user "u" with password "p" gives "Basic dTpw". The SecureString is turned
                // into a plain string only for this concatenation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (api_key_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read through GetApiKeyWithPrefix, so any configured prefix is already
                // part of the value. The header is skipped when that combined value is null or
                // empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
			// authentication (oauth2_bearer_header) required
		    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
		    {
		        // A bearer token is added only when AccessToken is non-empty. It uses the same
		        // "Authorization" header name as the basic scheme above, so which credentials a
		        // configuration holds decides which header entries are built.
		        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
		    }
			

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatus>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segments-id}/ports/{port-id}/status", localVarRequestOptions, this.Configuration);
            // ExceptionFactory decides whether the response counts as a failure. It is consulted
            // only after the request has completed, and only when a factory is configured. Without
            // one, this method raises nothing based on the response and hands it back as is.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can word its message. A null result
                // means the response is accepted, and any other result is thrown right away.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers get the full ApiResponse, so status code and headers stay available
            // alongside the deserialized SegmentPortStatus.
            return localVarResponse;
        }
        #endregion IPolicyConnectivityStatisticsApiSync

        #region IPolicyConnectivityStatisticsApiAsync
        /// <summary>
        /// Get info about a given port for a given segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentsId"></param>
        /// <param name="portId"></param>
        /// <param name="bgpNeighborType">Filter by bgp neighbor (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Filter on edge_path (optional)</param>
        /// <param name="enforcementPointPath">Filter on enforcement_point_path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether to include objects marked for deletion (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Filter by statistics data source (optional)</param>
        /// <param name="statsType">Statics types: cumulative or realtime (default to cumulative)</param>
        /// <param name="transportNodeId">Filter by transport node id (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentPortStatus</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatus> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatusAsync (string orgId, string projectId, string segmentsId, string portId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) resumes without the caller's synchronization context. This
             // keeps callers that block on the returned task from deadlocking on a single-threaded
             // context.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatus> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatusWithHttpInfoAsync(orgId, projectId, segmentsId, portId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
             // Only the payload is returned here. Status code and headers are dropped, and callers
             // that need them should use the WithHttpInfoAsync variant.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get info about a given port for a given segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentsId"></param>
        /// <param name="portId"></param>
        /// <param name="bgpNeighborType">Filter by bgp neighbor (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Filter on edge_path (optional)</param>
        /// <param name="enforcementPointPath">Filter on enforcement_point_path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether to include objects marked for deletion (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Filter by statistics data source (optional)</param>
        /// <param name="statsType">Statics types: cumulative or realtime (default to cumulative)</param>
        /// <param name="transportNodeId">Filter by transport node id (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentPortStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatus>> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatusWithHttpInfoAsync (string orgId, string projectId, string segmentsId, string portId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatus");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatus");
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatus");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatus");

            // Like the blocking version, this runs after the required-argument checks, so a null
            // id throws before any await or network activity.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The array is empty because this GET carries no request body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // to determine the Content-Type header
            string localVarHttpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpHeaderContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
			// Each name must match a placeholder in the route template passed to GetAsync below.
			localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
			localVarRequestOptions.PathParameters2.Add(new PathParameter("segments-id", segmentsId, false, false));
			// The port id fills "{port-id}", the last path segment before "/status".
			localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
             // query parameters
             if (bgpNeighborType != default(string))
            { 
                // Same rule as the blocking version: an optional argument is sent only when it is
                // non-null, so an empty string is still sent as an empty value.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
            }
			if (cursor != default(string))
            { 
                // Pass back the cursor exactly as the previous page supplied it. Null requests the
                // first page.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
			if (edgePath != default(string))
            { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            }
			if (enforcementPointPath != default(string))
            { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
			// An explicit false is sent. Only null leaves the server default in place.
			if (includeMarkForDeleteObjects != default(bool?))
            { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
			if (includedFields != default(string))
            { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
			// pageSize 0 is still sent, because only null is treated as absent.
			if (pageSize != default(ulong?))
            { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
			if (sortAscending != default(bool?))
            { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
			if (sortBy != default(string))
            { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
			if (source != default(string))
            { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            }
			// A null statsType leaves the choice between cumulative and realtime to the server.
			if (statsType != default(string))
            { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("stats_type", statsType, "form", true));
            }
			if (transportNodeId != default(string))
            { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));
            }

            // authentication (basic_auth_header) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires both a non-empty username and a non-empty password, and encodes
                // "username:password" in base64 behind "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (api_key_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value already includes any configured prefix. The header is skipped when
                // that value is empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
			// authentication (oauth2_bearer_header) required
		    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
		    {
		        // Added only when AccessToken is non-empty, under the same header name as basic
		        // credentials.
		        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
		    }
			

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatus>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segments-id}/ports/{port-id}/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The error check runs only after the awaited call returns. Cancellation through
            // cancellationToken therefore surfaces from GetAsync, not from the factory.
            if (ExceptionFactory != null)
            {
                // A null result from the factory accepts the response, and a non-null result is
                // thrown.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned so status and headers remain visible to the
            // caller.
            return localVarResponse;
        }
        #endregion IPolicyConnectivityStatisticsApiAsync

        /// <summary>
        /// Get state information for given segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentsId"></param>
        /// <param name="bgpNeighborType">Filter by bgp neighbor (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Filter on edge_path (optional)</param>
        /// <param name="enforcementPointPath">Filter on enforcement_point_path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether to include objects marked for deletion (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Filter by statistics data source (optional)</param>
        /// <param name="statsType">Statics types: cumulative or realtime (default to cumulative)</param>
        /// <param name="transportNodeId">Filter by transport node id (optional)</param>
        /// <returns>SegmentConfigurationState</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentConfigurationState OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentState (string orgId, string projectId, string segmentsId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string))
        {
            // This wrapper repeats the argument list in the same order as the WithHttpInfo
            // overload. Every argument is positional, so adding a parameter means changing both
            // signatures together.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentConfigurationState> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentStateWithHttpInfo(orgId, projectId, segmentsId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
            // Only the deserialized SegmentConfigurationState is returned, and response status and
            // headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get state information for given segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentsId"></param>
        /// <param name="bgpNeighborType">Filter by bgp neighbor (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Filter on edge_path (optional)</param>
        /// <param name="enforcementPointPath">Filter on enforcement_point_path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether to include objects marked for deletion (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Filter by statistics data source (optional)</param>
        /// <param name="statsType">Statics types: cumulative or realtime (default to cumulative)</param>
        /// <param name="transportNodeId">Filter by transport node id (optional)</param>
        /// <returns>ApiResponse of SegmentConfigurationState</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentConfigurationState> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentStateWithHttpInfo (string orgId, string projectId, string segmentsId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentState");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentState");
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentState");

            // The segment-state call needs three ids, not four, because it addresses the segment
            // itself and has no port component.
            var localVarRequestOptions = new RequestOptions();

            // The array is empty because the GET has no body, so no Content-Type is chosen.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // to determine the Content-Type header
            string localVarHttpHeaderContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpHeaderContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
			localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
			// "segments-id" is the last placeholder in the "/state" route. No port parameter is
			// needed.
			localVarRequestOptions.PathParameters2.Add(new PathParameter("segments-id", segmentsId, false, false));
             // query parameters
             if (bgpNeighborType != default(string))
            { 
                // Optional filters are included only when non-null, and an empty string still
                // produces an empty query value.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
            }
			if (cursor != default(string))
            { 
                // The cursor is opaque and must be reused unchanged from the previous page. Null
                // starts at the first page.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
			if (edgePath != default(string))
            { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            }
			if (enforcementPointPath != default(string))
            { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
			// false is sent explicitly, and only null defers to the server default.
			if (includeMarkForDeleteObjects != default(bool?))
            { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
			if (includedFields != default(string))
            { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
			// A value of 0 is sent as page_size=0, and only null leaves the default of 1000 to the
			// server.
			if (pageSize != default(ulong?))
            { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
			if (sortAscending != default(bool?))
            { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
			if (sortBy != default(string))
            { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
			if (source != default(string))
            { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            }
			// A null statsType lets the server choose between cumulative and realtime.
			if (statsType != default(string))
            { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("stats_type", statsType, "form", true));
            }
			if (transportNodeId != default(string))
            { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));
            }

            // authentication (basic_auth_header) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when both username and password are non-empty.
                // For example, "u" and "p" become "Basic dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (api_key_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefix is already part of the returned value. Empty results are skipped.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
			// authentication (oauth2_bearer_header) required
		    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
		    {
		        // The bearer header is built only for a non-empty AccessToken.
		        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
		    }
			

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentConfigurationState>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segments-id}/state", localVarRequestOptions, this.Configuration);
            // With no factory configured, the response is returned without any status-based
            // exception from this method.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the raw response. It returns null to
                // accept the response, and the exception it returns is thrown as is.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentState", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get state information for given segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentsId"></param>
        /// <param name="bgpNeighborType">Filter by bgp neighbor (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Filter on edge_path (optional)</param>
        /// <param name="enforcementPointPath">Filter on enforcement_point_path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether to include objects marked for deletion (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Filter by statistics data source (optional)</param>
        /// <param name="statsType">Statics types: cumulative or realtime (default to cumulative)</param>
        /// <param name="transportNodeId">Filter by transport node id (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentConfigurationState</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentConfigurationState> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentStateAsync (string orgId, string projectId, string segmentsId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context, so blocking on this
             // task from a single-threaded context does not deadlock.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentConfigurationState> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentStateWithHttpInfoAsync(orgId, projectId, segmentsId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
             // Only Data is returned here. The WithHttpInfoAsync variant keeps status and headers.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get state information for given segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentsId"></param>
        /// <param name="bgpNeighborType">Filter by bgp neighbor (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Filter on edge_path (optional)</param>
        /// <param name="enforcementPointPath">Filter on enforcement_point_path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether to include objects marked for deletion (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Filter by statistics data source (optional)</param>
        /// <param name="statsType">Statics types: cumulative or realtime (default to cumulative)</param>
        /// <param name="transportNodeId">Filter by transport node id (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentConfigurationState)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentConfigurationState>> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentStateWithHttpInfoAsync (string orgId, string projectId, string segmentsId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentState");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentState");
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentState");

            // The null checks above have already run, so a missing id throws before the first
            // await.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // JSON is the only accepted response format, matching the deserialization target.
            string[] _accepts = new string[] {
                "application/json"
            };
            // to determine the Content-Type header
            string localVarHttpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpHeaderContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
			// Placeholder names must match the route passed to GetAsync, or the template stays
			// unfilled.
			localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
			localVarRequestOptions.PathParameters2.Add(new PathParameter("segments-id", segmentsId, false, false));
             // query parameters
             if (bgpNeighborType != default(string))
            { 
                // A parameter is sent only when non-null. An empty string is still sent.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
            }
			if (cursor != default(string))
            { 
                // The cursor has to be passed back unchanged from the prior page.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
			if (edgePath != default(string))
            { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            }
			if (enforcementPointPath != default(string))
            { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
			if (includeMarkForDeleteObjects != default(bool?))
            { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
			if (includedFields != default(string))
            { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
			// 0 is a value that gets sent, and null alone omits the parameter.
			if (pageSize != default(ulong?))
            { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
			if (sortAscending != default(bool?))
            { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
			if (sortBy != default(string))
            { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
			if (source != default(string))
            { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            }
			if (statsType != default(string))
            { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("stats_type", statsType, "form", true));
            }
			if (transportNodeId != default(string))
            { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));
            }

            // authentication (basic_auth_header) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both username and password must be non-empty, and they are joined as
                // "username:password" before base64 encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (api_key_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
			// authentication (oauth2_bearer_header) required
		    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
		    {
		        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
		    }
			

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentConfigurationState>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segments-id}/state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check happens after the awaited request completes, and cancellation
            // surfaces from GetAsync itself.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentState", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers can inspect status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get statistics information for given segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentsId"></param>
        /// <param name="bgpNeighborType">Filter by bgp neighbor (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Filter on edge_path (optional)</param>
        /// <param name="enforcementPointPath">Filter on enforcement_point_path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether to include objects marked for deletion (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Filter by statistics data source (optional)</param>
        /// <param name="statsType">Statics types: cumulative or realtime (default to cumulative)</param>
        /// <param name="transportNodeId">Filter by transport node id (optional)</param>
        /// <returns>SegmentStatistics</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentStatistics OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentStatistics (string orgId, string projectId, string segmentsId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string))
        {
            // This is positional forwarding to the WithHttpInfo overload, so both argument lists
            // have to keep the same order.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentStatistics> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentStatisticsWithHttpInfo(orgId, projectId, segmentsId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
            // Only the SegmentStatistics payload is returned, and response metadata is dropped.
            return localVarResponse.Data;
        }
    }
}
