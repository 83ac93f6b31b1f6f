using System;
using System.IO;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpcSubnetStatisticsApi : IDisposable, IPolicyVpcSubnetStatisticsApi, IPolicyVpcSubnetStatisticsApiSync, IApiAccessor, IPolicyVpcSubnetStatisticsApiAsync
    {
        /// <summary>
        /// Read the subnet proxy table
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="enforcementPointPath">Path to the enforcement point (optional)</param>
        /// <param name="source">Source of ARP proxy entry (optional)</param>
        /// <param name="transportNodeId">Transport node ID (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyArpProxyTableCsvListResult</returns>
        public async System.Threading.Tasks.Task<PolicyArpProxyTableCsvListResult> GetVpcSubnetArpProxyDownloadAsync(string orgId, string projectId, string vpcId, string subnetId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so a caller that
            // blocks on this task does not deadlock itself.
            ApiResponse<PolicyArpProxyTableCsvListResult> localVarResponse = await GetVpcSubnetArpProxyDownloadWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Status code and headers are dropped here. Callers that need them should use the
            // WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read the subnet proxy table
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="enforcementPointPath">Path to the enforcement point (optional)</param>
        /// <param name="source">Source of ARP proxy entry (optional)</param>
        /// <param name="transportNodeId">Transport node ID (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableCsvListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyArpProxyTableCsvListResult>> GetVpcSubnetArpProxyDownloadWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetArpProxyDownload");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetArpProxyDownload");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetArpProxyDownload");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetArpProxyDownload");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests.
            RequestOptions requestOptions = new RequestOptions();

            // A GET carries no body, so no content types are listed. Content-Type is then added
            // only if the selector still returns something for an empty list.
            string[] contentTypes = new string[] {
                };
            string contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            string[] acceptTypes = new string[] {
                    "text/csv"
                };
            // This endpoint is asked for CSV only. The result type must be able to take a text/csv
            // body, because no JSON is requested.
            string acceptType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(acceptTypes);
            if (acceptType != null)
                requestOptions.HeaderParameters.Add("Accept", acceptType);

            // The four path values are known to be non-null because of the checks above. An empty
            // string still passes those checks and produces an empty path segment.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("subnet-id", subnetId, false, false));
            // Optional filters are sent only when non-null. An empty string is still sent as an
            // empty query value, which is not the same as leaving the filter out.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (transportNodeId != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));
            // Basic credentials are attached only when both a non-empty username and a non-empty
            // password are set. The password is turned into plain text just long enough to build
            // "user:password" and Base64-encode it. For example, "admin" and "pw" give "admin:pw",
            // which becomes "Basic YWRtaW46cHc=".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The key is looked up with any configured prefix already applied. It is sent under
            // its own "ApiKeyAuth" header, so it can go alongside basic or bearer authorization
            // rather than replacing them.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // This check runs after the basic-credentials check and adds to the same
            // "Authorization" header name. When both a username/password and an access token are
            // configured, both additions reach HeaderParameters, and how that collection treats a
            // second entry decides what is sent.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyArpProxyTableCsvListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/arp-proxy/download", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, every response is returned as is, including error statuses. With
            // one, it decides per response: a non-null result is thrown, and null lets the
            // response through to the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcSubnetArpProxyDownload", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read the subnet ARP table
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path to the gateway (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point (optional)</param>
        /// <param name="hostTransportNodePath">Path to the host transport node on namespaces of this segment. For other types of segments, this API does not return results, but since transport_nodes can be specified on namespaces of a segment, the parameter is still kept. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">ARP entry field by which results are sorted (optional)</param>
        /// <returns>InterfaceArpTable</returns>
        public InterfaceArpTable GetVpcSubnetArpTable(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The synchronous form takes no cancellation token, so the call runs until the client
            // returns or fails.
            ApiResponse<InterfaceArpTable> localVarResponse = GetVpcSubnetArpTableWithHttpInfo(orgId, projectId, vpcId, subnetId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            // Only the body is returned. Status and headers stay on the discarded ApiResponse.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read the subnet ARP table
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path to the gateway (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point (optional)</param>
        /// <param name="hostTransportNodePath">Path to the host transport node on namespaces of this segment. For other types of segments, this API does not return results, but since transport_nodes can be specified on namespaces of a segment, the parameter is still kept. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">ARP entry field by which results are sorted (optional)</param>
        /// <returns>ApiResponse of InterfaceArpTable</returns>
        public ApiResponse<InterfaceArpTable> GetVpcSubnetArpTableWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetArpTable");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetArpTable");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetArpTable");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetArpTable");

            RequestOptions requestOptions = new RequestOptions();

            // A GET carries no body, so no content types are listed. Content-Type is then added
            // only if the selector returns a value for an empty list.
            string[] contentTypes = new string[] {
                };
            string contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            string[] acceptTypes = new string[] {
                    "application/json"
                };
            // JSON is requested here, and the body is deserialized into InterfaceArpTable.
            string acceptType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(acceptTypes);
            if (acceptType != null)
                requestOptions.HeaderParameters.Add("Accept", acceptType);

            // The path values are non-null because of the checks above. Empty strings are not
            // rejected.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("subnet-id", subnetId, false, false));
            // The cursor is opaque and comes from the previous page's result. Leaving it null
            // requests the first page.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (hostTransportNodePath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("host_transport_node_path", hostTransportNodePath, "form", true));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // When pageSize is null, no page_size is sent and the server applies its own default,
            // documented as 1000. The server may return fewer rows than requested.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // When sortAscending is null, no value is sent and the server's default order applies,
            // documented as descending.
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // Basic credentials are attached only when both a non-empty username and a non-empty
            // password are set. Example: "admin" and "pw" are encoded as "Basic YWRtaW46cHc=".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // This comes after the basic-credentials check and uses the same "Authorization" name,
            // so configuring both a password and a token adds two entries for that header.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = this.Client.Get<InterfaceArpTable>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/arp-table", requestOptions, this.Configuration);
            // Without a factory, every response is returned as is, including error statuses. A
            // factory that returns null also lets the response through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcSubnetArpTable", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read the subnet ARP table
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path to the gateway (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point (optional)</param>
        /// <param name="hostTransportNodePath">Path to the host transport node on namespaces of this segment. For other types of segments, this API does not return results, but since transport_nodes can be specified on namespaces of a segment, the parameter is still kept. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">ARP entry field by which results are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InterfaceArpTable</returns>
        public async System.Threading.Tasks.Task<InterfaceArpTable> GetVpcSubnetArpTableAsync(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<InterfaceArpTable> localVarResponse = await GetVpcSubnetArpTableWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read the subnet ARP table
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path to the gateway (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point (optional)</param>
        /// <param name="hostTransportNodePath">Path to the host transport node on namespaces of this segment. For other types of segments, this API does not return results, but since transport_nodes can be specified on namespaces of a segment, the parameter is still kept. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">ARP entry field by which results are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InterfaceArpTable)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<InterfaceArpTable>> GetVpcSubnetArpTableWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetArpTable");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetArpTable");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetArpTable");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetArpTable");

            RequestOptions requestOptions = new RequestOptions();

            // A GET carries no body, so no content types are listed. Content-Type is then added
            // only if the selector returns a value for an empty list.
            string[] contentTypes = new string[] {
                };
            string contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            string[] acceptTypes = new string[] {
                    "application/json"
                };
            string acceptType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(acceptTypes);
            if (acceptType != null)
                requestOptions.HeaderParameters.Add("Accept", acceptType);

            // The path values are non-null because of the checks above. Empty strings are not
            // rejected.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("subnet-id", subnetId, false, false));
            // The cursor comes from the previous page's result. Leaving it null requests the first
            // page.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (hostTransportNodePath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("host_transport_node_path", hostTransportNodePath, "form", true));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // When pageSize is null, the server default applies, documented as 1000.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // Basic credentials are attached only when both a non-empty username and a non-empty
            // password are set. Example: "admin" and "pw" are encoded as "Basic YWRtaW46cHc=".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // This comes after the basic-credentials check and uses the same "Authorization" name,
            // so configuring both a password and a token adds two entries for that header.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<InterfaceArpTable>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/arp-table", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, every response is returned as is, including error statuses. A
            // factory that returns null also lets the response through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcSubnetArpTable", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read the subnet ARP table
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path to the gateway (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point (optional)</param>
        /// <param name="hostTransportNodePath">Path to the host transport node on namespaces of this segment. For other types of segments, this API does not return results, but since transport_nodes can be specified on namespaces of a segment, the parameter is still kept. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">ARP entry field by which results are sorted (optional)</param>
        /// <returns>InterfaceArpTableInCsvFormat</returns>
        public InterfaceArpTableInCsvFormat GetVpcSubnetArpTableDownload(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The synchronous form cannot be cancelled by the caller.
            ApiResponse<InterfaceArpTableInCsvFormat> localVarResponse = GetVpcSubnetArpTableDownloadWithHttpInfo(orgId, projectId, vpcId, subnetId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read the subnet ARP table
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path to the gateway (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point (optional)</param>
        /// <param name="hostTransportNodePath">Path to the host transport node on namespaces of this segment. For other types of segments, this API does not return results, but since transport_nodes can be specified on namespaces of a segment, the parameter is still kept. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">ARP entry field by which results are sorted (optional)</param>
        /// <returns>ApiResponse of InterfaceArpTableInCsvFormat</returns>
        public ApiResponse<InterfaceArpTableInCsvFormat> GetVpcSubnetArpTableDownloadWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetArpTableDownload");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetArpTableDownload");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetArpTableDownload");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetArpTableDownload");

            RequestOptions requestOptions = new RequestOptions();

            // A GET carries no body, so no content types are listed. Content-Type is then added
            // only if the selector returns a value for an empty list.
            string[] contentTypes = new string[] {
                };
            string contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            string[] acceptTypes = new string[] {
                    "text/csv"
                };
            // The CSV download shares its parameters with the JSON ARP table call and differs only
            // in the Accept type and the "/download" path.
            string acceptType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(acceptTypes);
            if (acceptType != null)
                requestOptions.HeaderParameters.Add("Accept", acceptType);

            // The path values are non-null because of the checks above. Empty strings are not
            // rejected.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("subnet-id", subnetId, false, false));
            // The cursor comes from the previous page's result. Leaving it null requests the first
            // page.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (hostTransportNodePath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("host_transport_node_path", hostTransportNodePath, "form", true));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // When pageSize is null, the server default applies, documented as 1000.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // Basic credentials are attached only when both a non-empty username and a non-empty
            // password are set. Example: "admin" and "pw" are encoded as "Basic YWRtaW46cHc=".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // This comes after the basic-credentials check and uses the same "Authorization" name,
            // so configuring both a password and a token adds two entries for that header.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = this.Client.Get<InterfaceArpTableInCsvFormat>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/arp-table/download", requestOptions, this.Configuration);
            // Without a factory, every response is returned as is, including error statuses. A
            // factory that returns null also lets the response through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcSubnetArpTableDownload", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read the subnet ARP table
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path to the gateway (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point (optional)</param>
        /// <param name="hostTransportNodePath">Path to the host transport node on namespaces of this segment. For other types of segments, this API does not return results, but since transport_nodes can be specified on namespaces of a segment, the parameter is still kept. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">ARP entry field by which results are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InterfaceArpTableInCsvFormat</returns>
        public async System.Threading.Tasks.Task<InterfaceArpTableInCsvFormat> GetVpcSubnetArpTableDownloadAsync(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<InterfaceArpTableInCsvFormat> localVarResponse = await GetVpcSubnetArpTableDownloadWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read the subnet ARP table
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path to the gateway (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point (optional)</param>
        /// <param name="hostTransportNodePath">Path to the host transport node on namespaces of this segment. For other types of segments, this API does not return results, but since transport_nodes can be specified on namespaces of a segment, the parameter is still kept. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">ARP entry field by which results are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InterfaceArpTableInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<InterfaceArpTableInCsvFormat>> GetVpcSubnetArpTableDownloadWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetArpTableDownload");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetArpTableDownload");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetArpTableDownload");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetArpTableDownload");

            RequestOptions requestOptions = new RequestOptions();

            // A GET carries no body, so no content types are listed. Content-Type is then added
            // only if the selector returns a value for an empty list.
            string[] contentTypes = new string[] {
                };
            string contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            string[] acceptTypes = new string[] {
                    "text/csv"
                };
            // The CSV download shares its parameters with the JSON ARP table call and differs only
            // in the Accept type and the "/download" path.
            string acceptType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(acceptTypes);
            if (acceptType != null)
                requestOptions.HeaderParameters.Add("Accept", acceptType);

            // The path values are non-null because of the checks above. Empty strings are not
            // rejected.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("subnet-id", subnetId, false, false));
            // The cursor comes from the previous page's result. Leaving it null requests the first
            // page.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (hostTransportNodePath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("host_transport_node_path", hostTransportNodePath, "form", true));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // When pageSize is null, the server default applies, documented as 1000.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // Basic credentials are attached only when both a non-empty username and a non-empty
            // password are set. Example: "admin" and "pw" are encoded as "Basic YWRtaW46cHc=".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // This comes after the basic-credentials check and uses the same "Authorization" name,
            // so configuring both a password and a token adds two entries for that header.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<InterfaceArpTableInCsvFormat>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/arp-table/download", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, every response is returned as is, including error statuses. A
            // factory that returns null also lets the response through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcSubnetArpTableDownload", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read DHCP server stats for the specified subnet.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>DhcpServerStatistics</returns>
        public DhcpServerStatistics GetVpcSubnetDhcpServerStats(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The required identifiers are checked inside the WithHttpInfo call, so a null
            // identifier raises ApiException with status 400 before any request is made.
            ApiResponse<DhcpServerStatistics> localVarResponse = GetVpcSubnetDhcpServerStatsWithHttpInfo(orgId, projectId, vpcId, subnetId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the body is returned. Status and headers stay on the discarded ApiResponse.
            return localVarResponse.Data;
        }
    }
}
