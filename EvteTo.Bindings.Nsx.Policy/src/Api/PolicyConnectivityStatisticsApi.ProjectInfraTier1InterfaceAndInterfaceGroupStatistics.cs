using System;
using System.Threading;
using System.Threading.Tasks;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the connectivity statistics API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {

        /// <summary>
        /// Read per interface group transport node statistics, hop-by-hop counters and per NIC counters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceGroupId"></param>
        /// <param name="bgpNeighborType"> Type of BGPNeighbour (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath"> used to filter by edgepath (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path for the object whose statistics are to be retrieved.By default, enforcement-point-path is the intent enforcement point for the overall realized state. (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Whether the response should include objects which are marked for deletion (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Whether the list results should be fetched from cloud or original source on premise.The default source is on-prem. (optional)</param>
        /// <param name="statsType"> The statistics type for which stats are to be retrieved (optional)</param>
        /// <param name="transportNodeId">transport node identifier (optional)</param>
        /// <returns>PolicyInterfaceGroupStatistics</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceGroupStatistics> OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceGroupStatisticsWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceGroupId, string bgpNeighborType = null , string cursor = null , string edgePath = null , string enforcementPointPath = null , bool? includeMarkForDeleteObjects = default , string includedFields = null , ulong? pageSize = default , bool? sortAscending = default , string sortBy = null , string source = null , string statsType = null , string transportNodeId = null )
        {
            

            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceGroupStatistics");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceGroupStatistics");

            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceGroupStatistics");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceGroupStatistics");

            // verify the required parameter 'interfaceGroupId' is set
            if (interfaceGroupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceGroupId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceGroupStatistics");

            // A fresh options object is built on every call, so headers and parameters from one
            // request never leak into another through this instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET request carries no body, so no content types are offered. The null check
            // below keeps the Content-Type header out when nothing is selected.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a type was selected. A GET without a body then goes
            // out without the header.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is read as JSON into PolicyInterfaceGroupStatistics, so JSON is the
            // only media type requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected, matching how Content-Type is
            // handled.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each path parameter name must match a placeholder in the route passed to Client.Get,
            // for example {org-id}. If a name is renamed on one side only, the placeholder is left
            // unfilled. All five identifiers were null-checked above, so each placeholder always
            // gets a value.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface-group-id", interfaceGroupId, false, false));
            // Each optional filter is sent only when the caller supplied it, so an omitted value
            // leaves the server's own default in effect. For the bool? and ulong? parameters the
            // check is against null, not against false or zero, so sortAscending = false or
            // pageSize = 0 is still sent explicitly.
            if (bgpNeighborType != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true)); 
            // The cursor is the opaque value from the previous result page. Pass it back unchanged
            // to fetch the next page, and leave it null for the first page.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true)); 
            if (edgePath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true)); 
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true)); 
            // An explicit false is sent, which is different from omitting the parameter.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true)); 
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true)); 
            // pageSize is an upper bound only, and the server may return fewer records. Paging
            // should continue on the returned cursor rather than on a short page count.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true)); 
            // sortAscending only has an effect together with sortBy. It is sent on its own
            // whenever it is non-null.
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true)); 
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true)); 
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true)); 
            if (statsType != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("stats_type", statsType, "form", true)); 
            if (transportNodeId != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true)); 
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && (this.Configuration.Password).Length > 0)
            {
                // Basic credentials are sent as "user:password" encoded in Base64 after the "Basic
                // " prefix. The SecureString password is turned into a plain string just for this
                // concatenation. The block runs only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes in a header literally named ApiKeyAuth, not in Authorization. Any
                // prefix configured for that key is already part of the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token uses the same Authorization header name as the Basic block
                // above. Which schemes end up on the request depends only on which configuration
                // values are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceGroupStatistics> localVarResponse = this.Client.Get<PolicyInterfaceGroupStatistics>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups/{interface-group-id}/statistics", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory, no error is raised here for the response, and it is
            // returned to the caller whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can tell which call produced the
                // response.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceGroupStatistics", localVarResponse);
                // A factory that returns null accepts the response, and it is returned unchanged.
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers, not only the
            // deserialized data.
            return localVarResponse;
        }

        /// <summary>
        /// Read per interface group transport node statistics, hop-by-hop counters and per NIC counters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceGroupId"></param>
        /// <param name="bgpNeighborType"> Type of BGPNeighbour (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath"> used to filter by edgepath (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path for the object whose statistics are to be retrieved.By default, enforcement-point-path is the intent enforcement point for the overall realized state. (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Whether the response should include objects which are marked for deletion (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Whether the list results should be fetched from cloud or original source on premise.The default source is on-prem. (optional)</param>
        /// <param name="statsType"> The statistics type for which stats are to be retrieved (optional)</param>
        /// <param name="transportNodeId">transport node identifier (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>PolicyInterfaceGroupStatistics</returns>
        public async System.Threading.Tasks.Task<PolicyInterfaceGroupStatistics> OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceGroupStatisticsAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceGroupId, string bgpNeighborType = null , string cursor = null , string edgePath = null , string enforcementPointPath = null , bool? includeMarkForDeleteObjects = default , string includedFields = null , ulong? pageSize = default , bool? sortAscending = default , string sortBy = null , string source = null , string statsType = null , string transportNodeId = null , System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The status code and headers are dropped here and only the deserialized body is
            // returned. Callers that need them should call the WithHttpInfoAsync variant.
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not wait on its own context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceGroupStatistics> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceGroupStatisticsWithHttpInfoAsync(orgId, projectId, tier1Id, localeServiceId, interfaceGroupId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Data is whatever the client deserialized. When no ExceptionFactory is set, this line
            // can be reached for a non-success response, and callers should not assume the value
            // is populated.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read per interface group transport node statistics, hop-by-hop counters and per NIC counters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceGroupId"></param>
        /// <param name="bgpNeighborType"> Type of BGPNeighbour (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath"> used to filter by edgepath (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path for the object whose statistics are to be retrieved.By default, enforcement-point-path is the intent enforcement point for the overall realized state. (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Whether the response should include objects which are marked for deletion (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Whether the list results should be fetched from cloud or original source on premise.The default source is on-prem. (optional)</param>
        /// <param name="statsType"> The statistics type for which stats are to be retrieved (optional)</param>
        /// <param name="transportNodeId">transport node identifier (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (PolicyInterfaceGroupStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceGroupStatistics>> OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceGroupStatisticsWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceGroupId, string bgpNeighborType = null , string cursor = null , string edgePath = null , string enforcementPointPath = null , bool? includeMarkForDeleteObjects = default , string includedFields = null , ulong? pageSize = default , bool? sortAscending = default , string sortBy = null , string source = null , string statsType = null , string transportNodeId = null , System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            

            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceGroupStatistics");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceGroupStatistics");

            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceGroupStatistics");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceGroupStatistics");

            // verify the required parameter 'interfaceGroupId' is set
            if (interfaceGroupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceGroupId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceGroupStatistics");

            // Each async call builds its own options object, so concurrent calls on one instance
            // do not share request state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when no content type was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is requested, because the body is deserialized into
            // PolicyInterfaceGroupStatistics.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when a value was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These names must match the placeholders in the route passed to GetAsync below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface-group-id", interfaceGroupId, false, false));
            // Optional filters are added only when non-null, so omitted ones fall back to server
            // defaults. The order and names match the blocking variant, so both produce the same
            // query string.
            if (bgpNeighborType != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true)); 
            // Pass back the cursor from the previous page unchanged, or null for the first page.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true)); 
            if (edgePath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true)); 
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true)); 
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true)); 
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true)); 
            // The server may return fewer than pageSize records, so continue paging by cursor.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true)); 
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true)); 
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true)); 
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true)); 
            if (statsType != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("stats_type", statsType, "form", true)); 
            if (transportNodeId != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true)); 
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && (this.Configuration.Password).Length > 0)
            {
                // Same Basic scheme as the blocking path: Base64 of "user:password", applied only
                // when both values are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent in its own ApiKeyAuth header, with any configured prefix
                // included.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token shares the Authorization header name with Basic authentication above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceGroupStatistics> localVarResponse = await this.AsynchronousClient.GetAsync<PolicyInterfaceGroupStatistics>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups/{interface-group-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the response is handed back regardless of its status.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory map errors per call.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceGroupStatistics", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // The caller receives the full response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read per interface transport node statistics, hop-by-hop counters and per NIC counters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="bgpNeighborType"> Type of BGPNeighbour (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath"> used to filter by edgepath (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path for the object whose statistics are to be retrieved.By default, enforcement-point-path is the intent enforcement point for the overall realized state. (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Whether the response should include objects which are marked for deletion (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Whether the list results should be fetched from cloud or original source on premise.The default source is on-prem. (optional)</param>
        /// <param name="statsType"> The statistics type for which stats are to be retrieved (optional)</param>
        /// <param name="transportNodeId">transport node identifier (optional)</param>
        /// <returns>PolicyInterfaceStatistics</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceStatistics(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, string bgpNeighborType = null , string cursor = null , string edgePath = null , string enforcementPointPath = null , bool? includeMarkForDeleteObjects = default , string includedFields = null , ulong? pageSize = default , bool? sortAscending = default , string sortBy = null , string source = null , string statsType = null , string transportNodeId = null )
        {
            // This delegates to the WithHttpInfo variant, so validation, authentication and error
            // handling happen there. Only the body is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatistics> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceStatisticsWithHttpInfo(orgId, projectId, tier1Id, localeServiceId, interfaceId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
            // Status and headers are discarded here. Without an ExceptionFactory, Data may be
            // unset for a failed call.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read per interface transport node statistics, hop-by-hop counters and per NIC counters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="bgpNeighborType"> Type of BGPNeighbour (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath"> used to filter by edgepath (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path for the object whose statistics are to be retrieved.By default, enforcement-point-path is the intent enforcement point for the overall realized state. (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Whether the response should include objects which are marked for deletion (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Whether the list results should be fetched from cloud or original source on premise.The default source is on-prem. (optional)</param>
        /// <param name="statsType"> The statistics type for which stats are to be retrieved (optional)</param>
        /// <param name="transportNodeId">transport node identifier (optional)</param>
        /// <returns>PolicyInterfaceStatistics</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatistics> OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceStatisticsWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, string bgpNeighborType = null , string cursor = null , string edgePath = null , string enforcementPointPath = null , bool? includeMarkForDeleteObjects = default , string includedFields = null , ulong? pageSize = default , bool? sortAscending = default , string sortBy = null , string source = null , string statsType = null , string transportNodeId = null )
        {
            

            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceStatistics");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceStatistics");

            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceStatistics");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceStatistics");

            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceStatistics");

            // A new options object per call keeps requests independent of each other.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET request has no body, so there is no content type to offer.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is omitted when nothing is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is parsed as JSON into PolicyInterfaceStatistics.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when a value was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Names must match the route placeholders, including {interface-id}, which replaces
            // {interface-group-id} used by the group endpoint.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface-id", interfaceId, false, false));
            // Optional filters are sent only when non-null. An explicit false or zero is still
            // sent.
            if (bgpNeighborType != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true)); 
            // The cursor comes from the previous result page. Pass null to get the first page.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true)); 
            if (edgePath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true)); 
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true)); 
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true)); 
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true)); 
            // pageSize caps the page size but does not guarantee it, so page by cursor.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true)); 
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true)); 
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true)); 
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true)); 
            if (statsType != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("stats_type", statsType, "form", true)); 
            if (transportNodeId != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true)); 
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && (this.Configuration.Password).Length > 0)
            {
                // Basic credentials as Base64 of "user:password", added only when both the
                // username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a separate ApiKeyAuth header, not in Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token uses the Authorization header name, which Basic authentication
                // above also uses.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatistics> localVarResponse = this.Client.Get<PolicyInterfaceStatistics>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/statistics", localVarRequestOptions, this.Configuration);
            // With no factory set, responses of any status are returned unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this endpoint to the factory.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceStatistics", localVarResponse);
                // A null result means the response is accepted as it is.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can inspect status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read per interface transport node statistics, hop-by-hop counters and per NIC counters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="bgpNeighborType"> Type of BGPNeighbour (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath"> used to filter by edgepath (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path for the object whose statistics are to be retrieved.By default, enforcement-point-path is the intent enforcement point for the overall realized state. (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Whether the response should include objects which are marked for deletion (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Whether the list results should be fetched from cloud or original source on premise.The default source is on-prem. (optional)</param>
        /// <param name="statsType"> The statistics type for which stats are to be retrieved (optional)</param>
        /// <param name="transportNodeId">transport node identifier (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>PolicyInterfaceStatistics</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics> OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceStatisticsAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, string bgpNeighborType = null , string cursor = null , string edgePath = null , string enforcementPointPath = null , bool? includeMarkForDeleteObjects = default , string includedFields = null , ulong? pageSize = default , bool? sortAscending = default , string sortBy = null , string source = null , string statsType = null , string transportNodeId = null , System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This delegates to the WithHttpInfoAsync variant, and ConfigureAwait(false) avoids
            // resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatistics> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceStatisticsWithHttpInfoAsync(orgId, projectId, tier1Id, localeServiceId, interfaceId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. With no ExceptionFactory, it may be unset for a failed
            // call.
            return localVarResponse.Data;
        }
    }
}
