using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpcSubnetStatisticsApi : IDisposable, IPolicyVpcSubnetStatisticsApi
    {
        /// <summary>
        /// Returns port traffic statistics on the port located by the specified org-id, project-id, vpc-id, subnet-id and port-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id under given organization.</param>
        /// <param name="vpcId">Vpc id under given project.</param>
        /// <param name="subnetId">Subnet id under given Vpc.</param>
        /// <param name="portId">Port id under given Vpc subnet.</param>
        /// <param name="bgpNeighborType">Value for filtering by bgp_neighbor_type (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Value for filtering by edge_path (optional)</param>
        /// <param name="enforcementPointPath">Value for filtering by enforcement_point_path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Statistics source (optional, default to REALTIME)</param>
        /// <param name="statsType">Value for filtering by stats_type (optional)</param>
        /// <param name="transportNodeId">Value for filtering by transport_node_id (optional)</param>
        /// <returns>Task of ApiResponse (SegmentPortStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatistics>> GetSubnetPortStatisticsWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string portId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetStatisticsApi->GetSubnetPortStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetStatisticsApi->GetSubnetPortStatistics");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetStatisticsApi->GetSubnetPortStatistics");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetStatisticsApi->GetSubnetPortStatistics");
            // verify the required parameter 'portId' is set
            if (portId == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyVpcSubnetStatisticsApi->GetSubnetPortStatistics");

            // A fresh options object is built per call, so headers and parameters never carry over
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET request here has no body, so no content types are listed. The Content-Type
            // header is set only if the selector returns a non-null value for this empty list.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when the selector yields null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Only JSON is requested, matching the model type that the response is read into.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is left out if the selector returns null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each name here must match a placeholder in the request path below, such as
            // "{org-id}". A misspelled name would leave the placeholder unfilled. The required ids
            // were checked for null above, so every path slot has a value.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("subnet-id", subnetId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId, false, false));
            // Optional filters are added only when non-null, so an omitted argument sends nothing
            // and the server applies its own default. An empty string is not null, so it is still
            // sent as an empty value.
            if (bgpNeighborType != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
            // The cursor is sent back exactly as the previous page supplied it, and is never
            // interpreted here. Omit it to start from the first page.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Null leaves the flag off the query entirely, which differs from sending false
            // explicitly only if the server default differs from false.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // The query name is "page_size". A null value sends no limit, so the server's default
            // page size applies.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // Null omits the parameter, so the server chooses the sort direction.
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // Null omits the source, so the server's default statistics source is used.
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            if (statsType != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("stats_type", statsType, "form", true));
            if (transportNodeId != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));
            // Basic credentials are sent only when a username is set and the password holds at
            // least one character. An empty password counts as no credentials, so no Basic header
            // is built. The header value is the word "Basic", a space, then the Base64 of
            // "username:password". For example, user "a" with password "b" encodes the text "a:b".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The key header is added only when GetApiKeyWithPrefix returns a non-empty string for
            // "ApiKeyAuth". That call is made twice, once for the test and once for the value, so
            // both reads see the same configuration only if nothing changes it in between.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer check runs after the Basic check and does not depend on it. When a
            // username, a password and an access token are all configured, a second
            // "Authorization" entry is added alongside the Basic one.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatistics>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ports/{port-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response comes back from the client before any status check here. Turning a
            // response into an exception is left to ExceptionFactory when one is set. Without a
            // factory, the response is returned to the caller whatever its status.
            if (ExceptionFactory != null)
            {
                // The typed response is viewed through the non-generic interface so that one
                // factory can handle every return type.
                EvteTo.Binding.OpenApi.Client.IApiResponse responseObject = localVarResponse;
                // The operation name passed here lets the factory tell which call produced the
                // response. Keep it in step with the method name if the method is renamed.
                Exception exception = ExceptionFactory("GetSubnetPortStatistics", responseObject);
                // A factory that returns null means the response is accepted as it is.
                if (exception != null) throw exception;
            }

            // The full response is returned, including the status code and headers alongside the
            // body.
            return localVarResponse;
        }

        /// <summary>
        /// Get port operational status on the port located by the specified org-id, project-id, vpc-id, subnet-id and port-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id under given organization.</param>
        /// <param name="vpcId">Vpc id under given project.</param>
        /// <param name="subnetId">Subnet id under given Vpc.</param>
        /// <param name="portId">Port id under given Vpc subnet.</param>
        /// <param name="bgpNeighborType">Value for filtering by bgp_neighbor_type (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Value for filtering by edge_path (optional)</param>
        /// <param name="enforcementPointPath">Value for filtering by enforcement_point_path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Statistics source (optional, default to REALTIME)</param>
        /// <param name="statsType">Value for filtering by stats_type (optional)</param>
        /// <param name="transportNodeId">Value for filtering by transport_node_id (optional)</param>
        /// <returns>SegmentPortStatus</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatus GetSubnetPortStatus(string orgId, string projectId, string vpcId, string subnetId, string portId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
            // This passes every optional argument through in the same order as the declared
            // parameters. Adding or reordering a parameter must be mirrored here, because several
            // adjacent parameters share the type string and a shift would not fail to compile.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatus> localVarResponse = GetSubnetPortStatusWithHttpInfo(orgId, projectId, vpcId, subnetId, portId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
            // Only the deserialized body is returned; status code and headers are dropped. Data
            // may be null if the body could not be read into SegmentPortStatus and no
            // ExceptionFactory rejected the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get port operational status on the port located by the specified org-id, project-id, vpc-id, subnet-id and port-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id under given organization.</param>
        /// <param name="vpcId">Vpc id under given project.</param>
        /// <param name="subnetId">Subnet id under given Vpc.</param>
        /// <param name="portId">Port id under given Vpc subnet.</param>
        /// <param name="bgpNeighborType">Value for filtering by bgp_neighbor_type (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Value for filtering by edge_path (optional)</param>
        /// <param name="enforcementPointPath">Value for filtering by enforcement_point_path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Statistics source (optional, default to REALTIME)</param>
        /// <param name="statsType">Value for filtering by stats_type (optional)</param>
        /// <param name="transportNodeId">Value for filtering by transport_node_id (optional)</param>
        /// <returns>ApiResponse of SegmentPortStatus</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatus> GetSubnetPortStatusWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string portId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetStatisticsApi->GetSubnetPortStatus");
            // verify the required parameter 'projectId' is set
            if (projectId == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetStatisticsApi->GetSubnetPortStatus");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetStatisticsApi->GetSubnetPortStatus");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetStatisticsApi->GetSubnetPortStatus");
            // verify the required parameter 'portId' is set
            if (portId == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyVpcSubnetStatisticsApi->GetSubnetPortStatus");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so the list of content types is empty.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when the selector yields null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Only JSON is requested, matching the model type that the response is read into.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is left out if the selector returns null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Names must match the "{...}" placeholders in the status path. All five ids were
            // null-checked above, so each slot is filled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("subnet-id", subnetId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId, false, false));
            // Each optional filter is sent only when non-null. An empty string is still sent, as
            // an empty value.
            if (bgpNeighborType != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
            // The cursor is passed back verbatim from the previous page. Omit it to begin from the
            // first page.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // A null page size leaves the limit to the server.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            if (statsType != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("stats_type", statsType, "form", true));
            if (transportNodeId != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));
            // Basic credentials are sent only when a username is set and the password holds at
            // least one character. The value is "Basic " followed by the Base64 of
            // "username:password".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The key header goes out only when the prefixed "ApiKeyAuth" value is non-empty. The
            // value is read twice from the configuration.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token is added independently of the Basic check. Both schemes can
            // therefore contribute an "Authorization" entry to the same request.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatus>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ports/{port-id}/status", localVarRequestOptions, this.Configuration);

            // With no ExceptionFactory, the response is returned without any status check in this
            // method.
            if (ExceptionFactory != null)
            {
                // The non-generic view lets a single factory serve all response types.
                EvteTo.Binding.OpenApi.Client.IApiResponse responseObject = localVarResponse;
                // The operation name identifies this call to the factory.
                Exception exception = ExceptionFactory("GetSubnetPortStatus", responseObject);
                // A null result from the factory lets the response through unchanged.
                if (exception != null) throw exception;
            }

            // The full response is returned, including the status code and headers alongside the
            // body.
            return localVarResponse;
        }

        /// <summary>
        /// Get port operational status on the port located by the specified org-id, project-id, vpc-id, subnet-id and port-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id under given organization.</param>
        /// <param name="vpcId">Vpc id under given project.</param>
        /// <param name="subnetId">Subnet id under given Vpc.</param>
        /// <param name="portId">Port id under given Vpc subnet.</param>
        /// <param name="bgpNeighborType">Value for filtering by bgp_neighbor_type (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Value for filtering by edge_path (optional)</param>
        /// <param name="enforcementPointPath">Value for filtering by enforcement_point_path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Statistics source (optional, default to REALTIME)</param>
        /// <param name="statsType">Value for filtering by stats_type (optional)</param>
        /// <param name="transportNodeId">Value for filtering by transport_node_id (optional)</param>
        /// <returns>Task of SegmentPortStatus</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatus> GetSubnetPortStatusAsync(string orgId, string projectId, string vpcId, string subnetId, string portId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The argument order must match GetSubnetPortStatusWithHttpInfoAsync exactly. Most
            // optional parameters are strings, so a misplaced argument still compiles and silently
            // sends the wrong filter. The cancellation token is passed on so that cancelling the
            // caller also cancels the request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatus> localVarResponse = await GetSubnetPortStatusWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, portId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; status and headers are dropped. Data may be null when no
            // factory rejected an unreadable response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get port operational status on the port located by the specified org-id, project-id, vpc-id, subnet-id and port-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id under given organization.</param>
        /// <param name="vpcId">Vpc id under given project.</param>
        /// <param name="subnetId">Subnet id under given Vpc.</param>
        /// <param name="portId">Port id under given Vpc subnet.</param>
        /// <param name="bgpNeighborType">Value for filtering by bgp_neighbor_type (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Value for filtering by edge_path (optional)</param>
        /// <param name="enforcementPointPath">Value for filtering by enforcement_point_path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Statistics source (optional, default to REALTIME)</param>
        /// <param name="statsType">Value for filtering by stats_type (optional)</param>
        /// <param name="transportNodeId">Value for filtering by transport_node_id (optional)</param>
        /// <returns>Task of ApiResponse (SegmentPortStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatus>> GetSubnetPortStatusWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string portId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetStatisticsApi->GetSubnetPortStatus");
            // verify the required parameter 'projectId' is set
            if (projectId == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetStatisticsApi->GetSubnetPortStatus");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetStatisticsApi->GetSubnetPortStatus");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetStatisticsApi->GetSubnetPortStatus");
            // verify the required parameter 'portId' is set
            if (portId == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyVpcSubnetStatisticsApi->GetSubnetPortStatus");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so the list of content types is empty.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when the selector yields null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Only JSON is requested, matching the model type that the response is read into.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is left out if the selector returns null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Names must match the "{...}" placeholders in the status path. All five ids were
            // null-checked above, so each slot is filled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("subnet-id", subnetId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId, false, false));
            // Each optional filter is sent only when non-null. An empty string is still sent, as
            // an empty value.
            if (bgpNeighborType != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
            // The cursor is passed back verbatim from the previous page. Omit it to begin from the
            // first page.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // A null page size leaves the limit to the server.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            if (statsType != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("stats_type", statsType, "form", true));
            if (transportNodeId != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));
            // Basic credentials require a non-empty username and a password of length greater than
            // zero. The value is "Basic " plus the Base64 of "username:password".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The key header goes out only when the prefixed "ApiKeyAuth" value is non-empty. The
            // value is read twice from the configuration.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token is added independently of the Basic check. Both schemes can
            // therefore contribute an "Authorization" entry to the same request.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatus>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ports/{port-id}/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory, the response is returned without any status check in this
            // method.
            if (ExceptionFactory != null)
            {
                // The non-generic view lets a single factory serve all response types.
                EvteTo.Binding.OpenApi.Client.IApiResponse responseObject = localVarResponse;
                // The async variant reports the same operation name as the synchronous one, so a
                // factory treats both alike.
                Exception exception = ExceptionFactory("GetSubnetPortStatus", responseObject);
                // A null result from the factory lets the response through unchanged.
                if (exception != null) throw exception;
            }

            // The full response is returned, including the status code and headers alongside the
            // body.
            return localVarResponse;
        }

        /// <summary>
        /// Returns vpc subnet traffic statistics on the subnet located by the specified org-id, project-id, vpc-id and subnet-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id under given organization.</param>
        /// <param name="vpcId">Vpc id under given project.</param>
        /// <param name="subnetId">Subnet id under given Vpc.</param>
        /// <param name="bgpNeighborType">Value for filtering by bgp_neighbor_type (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Value for filtering by edge_path (optional)</param>
        /// <param name="enforcementPointPath">Value for filtering by enforcement_point_path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Statistics source (optional, default to REALTIME)</param>
        /// <param name="statsType">Value for filtering by stats_type (optional)</param>
        /// <param name="transportNodeId">Value for filtering by transport_node_id (optional)</param>
        /// <returns>SubnetStatistics</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SubnetStatistics GetSubnetStatistics(string orgId, string projectId, string vpcId, string subnetId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
            // The argument order must match the declared parameters. Many adjacent parameters are
            // strings, so a swap would compile and send a value under the wrong query name. This
            // call has no port id, unlike the port methods.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SubnetStatistics> localVarResponse = GetSubnetStatisticsWithHttpInfo(orgId, projectId, vpcId, subnetId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
            // Only the body is returned; status and headers are dropped. Data may be null when no
            // factory rejected an unreadable response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns vpc subnet traffic statistics on the subnet located by the specified org-id, project-id, vpc-id and subnet-id. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id under given organization.</param>
        /// <param name="vpcId">Vpc id under given project.</param>
        /// <param name="subnetId">Subnet id under given Vpc.</param>
        /// <param name="bgpNeighborType">Value for filtering by bgp_neighbor_type (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Value for filtering by edge_path (optional)</param>
        /// <param name="enforcementPointPath">Value for filtering by enforcement_point_path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Statistics source (optional, default to REALTIME)</param>
        /// <param name="statsType">Value for filtering by stats_type (optional)</param>
        /// <param name="transportNodeId">Value for filtering by transport_node_id (optional)</param>
        /// <returns>ApiResponse of SubnetStatistics</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SubnetStatistics> GetSubnetStatisticsWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetStatisticsApi->GetSubnetStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetStatisticsApi->GetSubnetStatistics");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetStatisticsApi->GetSubnetStatistics");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetStatisticsApi->GetSubnetStatistics");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so the list of content types is empty.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when the selector yields null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Only JSON is requested, matching the model type that the response is read into.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is left out if the selector returns null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only four path parameters exist here because the subnet statistics path has no port
            // segment. Names must match the "{...}" placeholders.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("subnet-id", subnetId, false, false));
            // Each optional filter is sent only when non-null. An empty string is still sent, as
            // an empty value.
            if (bgpNeighborType != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
            // The cursor is passed back verbatim from the previous page. Omit it to begin from the
            // first page.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // A null page size leaves the limit to the server.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            if (statsType != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("stats_type", statsType, "form", true));
            if (transportNodeId != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));
            // Basic credentials require a non-empty username and a password of length greater than
            // zero. The value is "Basic " plus the Base64 of "username:password".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The key header goes out only when the prefixed "ApiKeyAuth" value is non-empty. The
            // value is read twice from the configuration.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token is added independently of the Basic check. Both schemes can
            // therefore contribute an "Authorization" entry to the same request.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SubnetStatistics>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/statistics", localVarRequestOptions, this.Configuration);

            // With no ExceptionFactory, the response is returned without any status check in this
            // method.
            if (ExceptionFactory != null)
            {
                // The non-generic view lets a single factory serve all response types.
                EvteTo.Binding.OpenApi.Client.IApiResponse responseObject = localVarResponse;
                // The operation name identifies this call to the factory.
                Exception exception = ExceptionFactory("GetSubnetStatistics", responseObject);
                // A null result from the factory lets the response through unchanged.
                if (exception != null) throw exception;
            }

            // The full response is returned, including the status code and headers alongside the
            // body.
            return localVarResponse;
        }

        /// <summary>
        /// Returns vpc subnet traffic statistics on the subnet located by the specified org-id, project-id, vpc-id and subnet-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id under given organization.</param>
        /// <param name="vpcId">Vpc id under given project.</param>
        /// <param name="subnetId">Subnet id under given Vpc.</param>
        /// <param name="bgpNeighborType">Value for filtering by bgp_neighbor_type (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Value for filtering by edge_path (optional)</param>
        /// <param name="enforcementPointPath">Value for filtering by enforcement_point_path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Statistics source (optional, default to REALTIME)</param>
        /// <param name="statsType">Value for filtering by stats_type (optional)</param>
        /// <param name="transportNodeId">Value for filtering by transport_node_id (optional)</param>
        /// <returns>Task of SubnetStatistics</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SubnetStatistics> GetSubnetStatisticsAsync(string orgId, string projectId, string vpcId, string subnetId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The argument order must match GetSubnetStatisticsWithHttpInfoAsync. String
            // parameters that sit next to each other can be swapped without a compile error. The
            // token is forwarded so that cancellation reaches the request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SubnetStatistics> localVarResponse = await GetSubnetStatisticsWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; status and headers are dropped. Data may be null when no
            // factory rejected an unreadable response.
            return localVarResponse.Data;
        }
    }
}
