using System;
using System.IO;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpcSubnetStatisticsApi : IDisposable, IPolicyVpcSubnetStatisticsApi, IPolicyVpcSubnetStatisticsApiSync, IPolicyVpcSubnetStatisticsApiAsync, IApiAccessor
    {        
    
        /// <summary>
        /// Returns port state 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">VPC ID</param>
        /// <param name="subnetId">Subnet ID</param>
        /// <param name="portId">Segment port Path</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentPortState</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortState>> GetVpcSubnetPortStateWithHttpInfoAsync (string orgId, string projectId, string vpcId, string subnetId, string portId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetPortState");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetPortState");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetPortState");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetPortState");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetPortState");

            // Built fresh for every call, so headers, path values and query values from one
            // request never carry over into another. The null checks above run before this point,
            // so a missing identifier fails with a 400 ApiException before any request is sent.
            // Only null is rejected; an empty string passes through into the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is a GET with no body, so no request content type is listed.
            string[] localVarHttpContentTypes = new string[] {
            };
            // Content-Type is only added when the selector returns a non-null value.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only response format listed, and the result is deserialized as
            // SegmentPortState.
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            // Accept is only added when the selector returns a non-null value.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // Each name must match a brace placeholder in the request path exactly, such as
            // "{project-id}"; a mismatch leaves that placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("subnet-id", subnetId, false, false));
            // The port identifier fills "{port-id}". This is the one path value that the
            // subnet-level calls do not have.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId, false, false));

            // query parameter
            if (enforcementPointPath != null)
            {
                // Optional filters are only sent when non-null, so omitted ones are left to the
                // server's defaults. An empty string is still sent.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // query parameter
            if (source != null)
            {
                // Sent only when non-null; an empty string is still sent.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are the username and password joined by a colon, then
                // Base64-encoded. For example, "user:pass" becomes "dXNlcjpwYXNz", giving the
                // header "Basic dXNlcjpwYXNz". This header is only added when the username is
                // non-empty and the password has at least one character; a null or empty password
                // skips Basic entirely rather than sending "user:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under a header literally named "ApiKeyAuth". GetApiKeyWithPrefix
                // is called twice, once for the test and once for the value, so both calls read
                // the configuration as it stands at that moment. An empty or null result adds no
                // header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is added whenever it is non-empty, independently of the Basic
                // check above. Both schemes use the "Authorization" header name, so a
                // configuration that sets both a username/password and an access token asks for
                // two Authorization entries in the same options object.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " +  Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortState> localVarResponse = await this.AsynchronousClient.GetAsync<SegmentPortState>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ports/{port-id}/state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is handed to ExceptionFactory only after the call completes. An
            // exception is thrown only when the factory returns one; if the factory is unset or
            // returns null, the response is returned as received, whatever its status code.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is "GetVpcSubnetPortState", not the name of this
                // WithHttpInfoAsync method, so a factory keyed on operation names sees the same
                // name from every variant of this call.
                Exception exception = ExceptionFactory("GetVpcSubnetPortState", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers get the full response wrapper, including status and headers, not just the
            // deserialized body.
            return localVarResponse;
        }

        /// <summary>
        /// VPC subnet statistics 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">VPC ID</param>
        /// <param name="subnetId">Subnet ID</param>
        /// <param name="bgpNeighborType">exteral/internal (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge Path used to fetch 0/1 routes for a edgePath+vpcId combination (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Indicates whether results should include objects marked for delete (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="statsType">Statistics type (optional)</param>
        /// <param name="transportNodeId">Transport Node Id used to fetch 0/1 routes for a transport_node_id+vpcId combination (optional)</param>
        /// <returns>VpcSubnetConfigurationState</returns>
        public VpcSubnetConfigurationState GetVpcSubnetState (string orgId, string projectId, string vpcId, string subnetId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
            // Delegates to the full-response variant, which does all validation and may throw,
            // then keeps only the deserialized body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VpcSubnetConfigurationState> localVarResponse = GetVpcSubnetStateWithHttpInfo(orgId, projectId, vpcId, subnetId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
            // Status code and headers are dropped here. Callers that need them should use
            // GetVpcSubnetStateWithHttpInfo.
            return localVarResponse.Data;
        }

        /// <summary>
        /// VPC subnet statistics 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">VPC ID</param>
        /// <param name="subnetId">Subnet ID</param>
        /// <param name="bgpNeighborType">exteral/internal (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge Path used to fetch 0/1 routes for a edgePath+vpcId combination (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Indicates whether results should include objects marked for delete (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="statsType">Statistics type (optional)</param>
        /// <param name="transportNodeId">Transport Node Id used to fetch 0/1 routes for a transport_node_id+vpcId combination (optional)</param>
        /// <returns>ApiResponse of VpcSubnetConfigurationState</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< VpcSubnetConfigurationState > GetVpcSubnetStateWithHttpInfo (string orgId, string projectId, string vpcId, string subnetId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetState");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetState");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetState");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetState");

            // Built fresh for every call. The null checks above throw a 400 ApiException locally,
            // before any network traffic. An empty identifier is not rejected here.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content type is listed.
            string[] localVarHttpContentTypes = new string[] {
            };
            // Content-Type is only added when the selector returns a non-null value.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only response format listed; the body is read as
            // VpcSubnetConfigurationState.
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            // Accept is only added when the selector returns a non-null value.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // Names must match the "{...}" placeholders in the path string below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
            // Four path values fill the four placeholders in the subnet state path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("subnet-id", subnetId, false, false));

            // query parameter
            if (bgpNeighborType != null)
            {
                // Every optional query value is guarded by a null check alone, so empty strings,
                // false and zero are all still sent.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
            }

            // query parameter
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }

            // query parameter
            if (edgePath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
            }

            // query parameter
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // query parameter
            if (includeMarkForDeleteObjects != null)
            {
                // false is sent as a value; only null leaves the filter to the server.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }

            // query parameter
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }

            // query parameter
            if (pageSize != null)
            {
                // pageSize is unsigned, so it can never be negative. A value of 0 is not null and
                // is therefore sent as page_size=0.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }

            // query parameter
            if (sortAscending != null)
            {
                // false is a real value here and is sent; only null omits sort_ascending.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }

            // query parameter
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }

            // query parameter
            if (source != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            }

            // query parameter
            if (statsType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("stats_type", statsType, "form", true));
            }

            // query parameter
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Same Basic rule as elsewhere: a non-empty username and a non-empty password are
                // both needed. Example: "user:pass" encodes to "dXNlcjpwYXNz".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added independently of the Basic branch; both write to the "Authorization"
                // header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " +  Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VpcSubnetConfigurationState>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/state", localVarRequestOptions, this.Configuration);
            // Runs after the blocking call returns. The factory decides whether the response
            // counts as a failure; a null result lets it through unchanged.
            if (ExceptionFactory != null)
            {
                // Uses the operation name "GetVpcSubnetState", shared with the asynchronous
                // variant.
                Exception exception = ExceptionFactory("GetVpcSubnetState", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the whole response wrapper. GetVpcSubnetState keeps only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// VPC subnet statistics 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">VPC ID</param>
        /// <param name="subnetId">Subnet ID</param>
        /// <param name="bgpNeighborType">exteral/internal (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge Path used to fetch 0/1 routes for a edgePath+vpcId combination (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Indicates whether results should include objects marked for delete (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="statsType">Statistics type (optional)</param>
        /// <param name="transportNodeId">Transport Node Id used to fetch 0/1 routes for a transport_node_id+vpcId combination (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VpcSubnetConfigurationState</returns>
        public async System.Threading.Tasks.Task<VpcSubnetConfigurationState> GetVpcSubnetStateAsync (string orgId, string projectId, string vpcId, string subnetId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context, which avoids deadlocks when a caller blocks on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VpcSubnetConfigurationState> localVarResponse = await GetVpcSubnetStateWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// VPC subnet statistics 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">VPC ID</param>
        /// <param name="subnetId">Subnet ID</param>
        /// <param name="bgpNeighborType">exteral/internal (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge Path used to fetch 0/1 routes for a edgePath+vpcId combination (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Indicates whether results should include objects marked for delete (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="statsType">Statistics type (optional)</param>
        /// <param name="transportNodeId">Transport Node Id used to fetch 0/1 routes for a transport_node_id+vpcId combination (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VpcSubnetConfigurationState)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VpcSubnetConfigurationState>> GetVpcSubnetStateWithHttpInfoAsync (string orgId, string projectId, string vpcId, string subnetId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetState");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetState");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetState");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetState");

            // Built fresh for every call. A null identifier is rejected above with a local 400
            // ApiException; an empty one is not.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content type is listed.
            string[] localVarHttpContentTypes = new string[] {
            };
            // Content-Type is only added when the selector returns a non-null value.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only response format listed; the body is read as
            // VpcSubnetConfigurationState.
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            // Accept is only added when the selector returns a non-null value.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // Names must match the "{...}" placeholders in the path string below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
            // Four path values fill the four placeholders in the subnet state path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("subnet-id", subnetId, false, false));

            // query parameter
            if (bgpNeighborType != null)
            {
                // Every optional query value is guarded by a null check alone, so empty strings,
                // false and zero are all still sent.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
            }

            // query parameter
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }

            // query parameter
            if (edgePath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
            }

            // query parameter
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // query parameter
            if (includeMarkForDeleteObjects != null)
            {
                // false is sent as a value; only null leaves the filter to the server.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }

            // query parameter
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }

            // query parameter
            if (pageSize != null)
            {
                // pageSize is unsigned, so it can never be negative. A value of 0 is still sent as
                // page_size=0.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }

            // query parameter
            if (sortAscending != null)
            {
                // false is sent; only null omits sort_ascending.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }

            // query parameter
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }

            // query parameter
            if (source != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            }

            // query parameter
            if (statsType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("stats_type", statsType, "form", true));
            }

            // query parameter
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Same Basic rule as elsewhere: a non-empty username and a non-empty password are
                // both needed before this header is built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added independently of the Basic branch; both write to the "Authorization"
                // header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " +  Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VpcSubnetConfigurationState> localVarResponse = await this.AsynchronousClient.GetAsync<VpcSubnetConfigurationState>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the blocking path: an exception is thrown only if the factory exists
            // and returns one.
            if (ExceptionFactory != null)
            {
                // Uses the operation name "GetVpcSubnetState", the same name the blocking variant
                // passes.
                Exception exception = ExceptionFactory("GetVpcSubnetState", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the whole response wrapper. GetVpcSubnetStateAsync keeps only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// DHCPv4 server leases 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">VPC ID</param>
        /// <param name="subnetId">Subnet ID</param>
        /// <param name="address">(optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Indicates whether results should include objects marked for delete (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>DhcpLeasesResult</returns>
        public DhcpLeasesResult ListSubnetDhcpServerLeases (string orgId, string projectId, string vpcId, string subnetId, string address = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Delegates to the full-response variant for validation and the request, then keeps
            // only the deserialized body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpLeasesResult> localVarResponse = ListSubnetDhcpServerLeasesWithHttpInfo(orgId, projectId, vpcId, subnetId, address, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Status code and headers are dropped here. Callers that need them, for example to
            // read paging details, should use the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// DHCPv4 server leases 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">VPC ID</param>
        /// <param name="subnetId">Subnet ID</param>
        /// <param name="address">(optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Indicates whether results should include objects marked for delete (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of DhcpLeasesResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< DhcpLeasesResult > ListSubnetDhcpServerLeasesWithHttpInfo (string orgId, string projectId, string vpcId, string subnetId, string address = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetStatisticsApi->ListSubnetDhcpServerLeases");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetStatisticsApi->ListSubnetDhcpServerLeases");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetStatisticsApi->ListSubnetDhcpServerLeases");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetStatisticsApi->ListSubnetDhcpServerLeases");

            // Built fresh for every call. A null identifier is rejected above with a local 400
            // ApiException; an empty one is not.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content type is listed.
            string[] localVarHttpContentTypes = new string[] {
            };
            // Content-Type is only added when the selector returns a non-null value.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only response format listed; the body is read as DhcpLeasesResult.
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            // Accept is only added when the selector returns a non-null value.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // Names must match the "{...}" placeholders in the leases path below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
            // Four path values fill the four placeholders in the leases path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("subnet-id", subnetId, false, false));

            // query parameter
            if (address != null)
            {
                // Sent only when non-null; an empty address string is still sent.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("address", address, "form", true));
            }

            // query parameter
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }

            // query parameter
            if (includeMarkForDeleteObjects != null)
            {
                // false is sent as a value; only null omits the filter.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }

            // query parameter
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }

            // query parameter
            if (pageSize != null)
            {
                // Unsigned, so it is never negative. A value of 0 is still sent.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }

            // query parameter
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }

            // query parameter
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Same Basic rule as elsewhere: a non-empty username and a non-empty password are
                // both needed before this header is built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added independently of the Basic branch; both write to the "Authorization"
                // header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " +  Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<DhcpLeasesResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/state/dhcp-server-leases", localVarRequestOptions, this.Configuration);
            // Runs after the blocking call returns; a null from the factory lets the response
            // through unchanged.
            if (ExceptionFactory != null)
            {
                // Uses the operation name "ListSubnetDhcpServerLeases", shared with the
                // asynchronous variant.
                Exception exception = ExceptionFactory("ListSubnetDhcpServerLeases", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the whole response wrapper. ListSubnetDhcpServerLeases keeps only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// DHCPv4 server leases 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">VPC ID</param>
        /// <param name="subnetId">Subnet ID</param>
        /// <param name="address">(optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Indicates whether results should include objects marked for delete (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpLeasesResult</returns>
        public async System.Threading.Tasks.Task<DhcpLeasesResult> ListSubnetDhcpServerLeasesAsync (string orgId, string projectId, string vpcId, string subnetId, string address = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpLeasesResult> localVarResponse = await ListSubnetDhcpServerLeasesWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, address, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// DHCPv4 server leases 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">VPC ID</param>
        /// <param name="subnetId">Subnet ID</param>
        /// <param name="address">(optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Indicates whether results should include objects marked for delete (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpLeasesResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpLeasesResult>> ListSubnetDhcpServerLeasesWithHttpInfoAsync (string orgId, string projectId, string vpcId, string subnetId, string address = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetStatisticsApi->ListSubnetDhcpServerLeases");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetStatisticsApi->ListSubnetDhcpServerLeases");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetStatisticsApi->ListSubnetDhcpServerLeases");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetStatisticsApi->ListSubnetDhcpServerLeases");

            // Built fresh for every call. A null identifier is rejected above with a local 400
            // ApiException; an empty one is not.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content type is listed.
            string[] localVarHttpContentTypes = new string[] {
            };
            // Content-Type is only added when the selector returns a non-null value.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only response format listed; the body is read as DhcpLeasesResult.
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            // Accept is only added when the selector returns a non-null value.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // Names must match the "{...}" placeholders in the leases path below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
            // Four path values fill the four placeholders in the leases path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("subnet-id", subnetId, false, false));

            // query parameter
            if (address != null)
            {
                // Sent only when non-null; an empty address string is still sent.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("address", address, "form", true));
            }

            // query parameter
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }

            // query parameter
            if (includeMarkForDeleteObjects != null)
            {
                // false is sent as a value; only null omits the filter.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }

            // query parameter
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }

            // query parameter
            if (pageSize != null)
            {
                // Unsigned, so it is never negative. A value of 0 is still sent.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }

            // query parameter
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }

            // query parameter
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Same Basic rule as elsewhere: a non-empty username and a non-empty password are
                // both needed before this header is built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added independently of the Basic branch; both write to the "Authorization"
                // header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " +  Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpLeasesResult> localVarResponse = await this.AsynchronousClient.GetAsync<DhcpLeasesResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/state/dhcp-server-leases", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the blocking path: an exception is thrown only if the factory exists
            // and returns one.
            if (ExceptionFactory != null)
            {
                // Uses the operation name "ListSubnetDhcpServerLeases", the same name the blocking
                // variant passes.
                Exception exception = ExceptionFactory("ListSubnetDhcpServerLeases", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the whole response wrapper. ListSubnetDhcpServerLeasesAsync keeps only its
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Turns the configured SecureString password into an ordinary managed string so it can be
        /// joined into the Basic credential. The returned string is an ordinary managed copy that
        /// stays in memory until the garbage collector reclaims it; only the unmanaged intermediate
        /// buffer is wiped here.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR copies the protected characters into a newly allocated unmanaged
            // BSTR. That buffer belongs to this method and must be released by the finally block
            // below, whatever happens in between.
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);

            try
            {
                // Reads the BSTR back into a managed string. This is the only step that can fail
                // between allocation and release, which is why it sits inside the try.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the buffer with zeros before freeing it, so the
                // plain-text password does not linger in unmanaged memory. Because it runs in
                // finally, this happens even when the copy above throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
