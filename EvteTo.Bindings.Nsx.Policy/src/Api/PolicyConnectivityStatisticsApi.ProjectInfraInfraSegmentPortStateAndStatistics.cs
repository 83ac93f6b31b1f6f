using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Retrieve segment port status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <returns>ApiResponse of SegmentPortState</returns>
        public ApiResponse<Bindings.Nsx.Policy.Model.SegmentPortState> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStateWithHttpInfo(string orgId, string projectId, string segmentId, string portId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortState");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortState");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortState");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortState");

            // The required ids were checked only for null above. A null id throws ApiException 400
            // before any request is sent, but an empty string passes and goes into the path. Each
            // PathParameter name must match a placeholder in the route template exactly, such as
            // "org-id" or "port-id", or that placeholder is not filled.
            var localVarRequestOptions = new RequestOptions();

            // A GET carries no body, so no content types are listed. When SelectHeaderContentType
            // finds nothing to pick, it returns null, and the next line then adds no Content-Type
            // header.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is offered, so the response body is expected to deserialize as
            // SegmentPortState.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "org_id" parameter as path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false,false));
            // set "project_id" parameter as path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false,false));
            // set "segment_id" parameter as path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false,false));
            // set "port_id" parameter as path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false,false));
            // Optional filters are tested only for null. A null filter leaves the parameter out of
            // the query, while an empty string is still sent as an empty value.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true)); 
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true)); 
            }
            // Basic credentials are added only when the username is non-empty and the password has
            // at least one character. The password is a SecureString and is turned into plain text
            // only here. The two are joined as "user:pass" and Base64 encoded, so username "a"
            // with password "b" becomes "a:b" and then "Basic YTpi".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The key is looked up again on the next line, once for the test and once for the
            // value. A missing or empty key sends no "ApiKeyAuth" header, and the header name is
            // the scheme name itself.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // This check does not depend on the Basic one above. If a username, password and
            // access token are all configured, HeaderParameters receives two "Authorization"
            // values.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<Bindings.Nsx.Policy.Model.SegmentPortState>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/state", localVarRequestOptions, this.Configuration);
            // The factory hook runs after the request completes, so it sees the full response,
            // including its status. When no factory is set, this method returns every response
            // unchecked.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one shared factory tell the calls apart.
                // Renaming the method without updating this string leaves the factory keyed to the
                // old name.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortState", localVarResponse);
                // A null result from the factory means the response is accepted and returned as
                // is.
                if (exception != null) throw exception;
            }

            // The returned ApiResponse carries the status code and headers alongside the
            // deserialized Data.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve segment port status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentPortState</returns>
        public async System.Threading.Tasks.Task<Bindings.Nsx.Policy.Model.SegmentPortState> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStateAsync(string orgId, string projectId, string segmentId, string portId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) stops the continuation from resuming on a captured
            // synchronization context. Without it, a caller that blocks on this task from such a
            // context could deadlock.
            ApiResponse<Bindings.Nsx.Policy.Model.SegmentPortState> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStateWithHttpInfoAsync(orgId, projectId, segmentId, portId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // Only the body is handed back, and the status and headers are dropped. Callers that
            // need those should use the WithHttpInfoAsync form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve segment port status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentPortState)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Bindings.Nsx.Policy.Model.SegmentPortState>> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStateWithHttpInfoAsync(string orgId, string projectId, string segmentId, string portId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortState");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortState");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortState");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortState");

            // This mirrors the blocking form exactly: the same null checks, headers, query rules
            // and route. A change to one form must be made in the other as well.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // With no content types listed, this adds no header unless SelectHeaderContentType
            // returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "org_id" parameter as path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false,false));
            // set "project_id" parameter as path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false,false));
            // set "segment_id" parameter as path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false,false));
            // set "port_id" parameter as path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false,false));
            // A null filter is omitted from the query, but an empty string is still sent.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true)); 
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true)); 
            }
            // Basic credentials need both a non-empty username and a non-empty password. They are
            // encoded as Base64 of "user:pass", the same way as in the blocking form.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The header name is the scheme name, and a missing or empty key adds nothing.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // This runs independently of the Basic check, so both credential kinds can land under
            // "Authorization".
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Bindings.Nsx.Policy.Model.SegmentPortState>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same hook as the blocking form, under the same operation name. It runs only once
            // the awaited request has finished.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortState", localVarResponse);
                if (exception != null) throw exception;
            }

            // The ApiResponse keeps the status code and headers next to Data.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve segment port statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentsId"></param>
        /// <param name="portId"></param>
        /// <param name="bgpNeighborType"> (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="statsType">Statistic type. (optional)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <returns>SegmentPortStatistics</returns>
        public Bindings.Nsx.Policy.Model.SegmentPortStatistics OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatistics(string orgId, string projectId, string segmentsId, string portId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
            // This delegates to the WithHttpInfo form, so all validation and query building live
            // there.
            ApiResponse<Bindings.Nsx.Policy.Model.SegmentPortStatistics> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatisticsWithHttpInfo(orgId, projectId, segmentsId, portId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
            // Only the deserialized body is returned, and the status and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve segment port statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentsId"></param>
        /// <param name="portId"></param>
        /// <param name="bgpNeighborType"> (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="statsType">Statistic type. (optional)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <returns>ApiResponse of SegmentPortStatistics</returns>
        public ApiResponse<Bindings.Nsx.Policy.Model.SegmentPortStatistics> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatisticsWithHttpInfo(string orgId, string projectId, string segmentsId, string portId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatistics");
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatistics");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatistics");

            // This route uses the "segments-id" placeholder, not the "segment-id" used by the
            // state route. The PathParameter name below must keep this exact spelling to fill the
            // template.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // GET sends no body, so Content-Type is added only if the selector returns a value for
            // the empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted, and the body is read as SegmentPortStatistics.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "org_id" parameter as path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false,false));
            // set "project_id" parameter as path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false,false));
            // set "segments_id" parameter as path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segments-id", segmentsId, false,false));
            // set "port_id" parameter as path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false,false));
            // Every optional filter below is added only when it is non-null, so any combination
            // may be sent. The order of the checks fixes the order of the parameters in
            // QueryParameters2.
            if (bgpNeighborType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true)); 
            }
            // The cursor is sent as given, with no check on its content. An empty string is still
            // added.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true)); 
            }
            if (edgePath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true)); 
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true)); 
            }
            // This is a nullable bool, so null leaves the flag out and lets the server pick its
            // default. Both true and false are sent explicitly.
            if (includeMarkForDeleteObjects != null)
            {
                // The boxed bool is handed to QueryParameter, which turns it into query text.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true)); 
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true)); 
            }
            // The page size is unsigned, so a negative value cannot be passed. Zero is not null
            // and is still sent.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true)); 
            }
            // As with the other bool filter, only null omits sort_ascending, and false is sent
            // explicitly.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true)); 
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true)); 
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true)); 
            }
            if (statsType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("stats_type", statsType, "form", true)); 
            }
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true)); 
            }
            // Basic credentials need a non-empty username and password, joined as "user:pass" and
            // Base64 encoded.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The key is read twice, once to test it and once to send it.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // This does not depend on the Basic check, so two "Authorization" values are possible
            // when both are configured.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<Bindings.Nsx.Policy.Model.SegmentPortStatistics>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segments-id}/ports/{port-id}/statistics", localVarRequestOptions, this.Configuration);
            // The hook sees the completed response, and a null result means the response is
            // returned unchanged.
            if (ExceptionFactory != null)
            {
                // The name must stay in step with the method for a shared factory to recognise
                // this call.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the status code and headers as well as the parsed statistics.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve segment port statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentsId"></param>
        /// <param name="portId"></param>
        /// <param name="bgpNeighborType"> (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="statsType">Statistic type. (optional)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentPortStatistics</returns>
        public async System.Threading.Tasks.Task<Bindings.Nsx.Policy.Model.SegmentPortStatistics> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatisticsAsync(string orgId, string projectId, string segmentsId, string portId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on a captured context, so a caller that blocks
            // on the task cannot deadlock that context.
            ApiResponse<Bindings.Nsx.Policy.Model.SegmentPortStatistics> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatisticsWithHttpInfoAsync(orgId, projectId, segmentsId, portId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned. Use the WithHttpInfoAsync form to see the status and headers.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve segment port statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentsId"></param>
        /// <param name="portId"></param>
        /// <param name="bgpNeighborType"> (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="statsType">Statistic type. (optional)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentPortStatistics)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Bindings.Nsx.Policy.Model.SegmentPortStatistics>> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatisticsWithHttpInfoAsync(string orgId, string projectId, string segmentsId, string portId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatistics");
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatistics");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatistics");

            // This must stay identical to the blocking statistics call, including the
            // "segments-id" placeholder and the filter order.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value for the empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "org_id" parameter as path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false,false));
            // set "project_id" parameter as path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false,false));
            // set "segments_id" parameter as path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segments-id", segmentsId, false,false));
            // set "port_id" parameter as path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false,false));
            // Each optional filter is added only when it is non-null, and empty strings still go
            // out.
            if (bgpNeighborType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true)); 
            }
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true)); 
            }
            if (edgePath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true)); 
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true)); 
            }
            // Null omits the flag, while false is sent explicitly.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true)); 
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true)); 
            }
            // An unsigned page size rules out negative values, and zero is still sent.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true)); 
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true)); 
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true)); 
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true)); 
            }
            if (statsType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("stats_type", statsType, "form", true)); 
            }
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true)); 
            }
            // Basic credentials need both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // This runs independently of the Basic check and also writes "Authorization".
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Bindings.Nsx.Policy.Model.SegmentPortStatistics>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segments-id}/ports/{port-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The hook runs after the awaited request, and a null result keeps the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // The status code and headers are returned together with Data.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve segment port status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentsId"></param>
        /// <param name="portId"></param>
        /// <param name="bgpNeighborType"> (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="statsType">Statistic type. (optional)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <returns>SegmentPortStatus</returns>
        public Bindings.Nsx.Policy.Model.SegmentPortStatus OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatus(string orgId, string projectId, string segmentsId, string portId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
            // This fetches SegmentPortStatus through its own WithHttpInfo form. It accepts the
            // same required ids and optional filters as the statistics call, in the same
            // positional order, so arguments must be passed in that exact sequence.
            ApiResponse<Bindings.Nsx.Policy.Model.SegmentPortStatus> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatusWithHttpInfo(orgId, projectId, segmentsId, portId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
            // Only the body is returned, and the status and headers are dropped.
            return localVarResponse.Data;
        }
    }
}
