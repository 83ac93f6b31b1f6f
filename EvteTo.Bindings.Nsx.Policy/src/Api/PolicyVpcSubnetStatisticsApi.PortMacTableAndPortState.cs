using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpcSubnetStatisticsApi : System.IDisposable, IPolicyVpcSubnetStatisticsApi, IPolicyVpcSubnetStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyVpcSubnetStatisticsApiAsync
    {
        /// <summary>
        /// Returns the MAC table of a logical port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">VPC ID</param>
        /// <param name="subnetId">Subnet ID</param>
        /// <param name="portId">Logical port ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">If true, results are sorted in ascending order (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="transportNodeId">Transport node UUID (optional)</param>
        /// <returns>ApiResponse (SegmentPortMacAddressListResult)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortMacAddressListResult> GetVpcSubnetPortMacTableWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string portId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetPortMacTable");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetPortMacTable");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetPortMacTable");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetPortMacTable");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetPortMacTable");

            // A fresh RequestOptions object is built for every call, so headers and parameters
            // never carry over from one request to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent on a GET, so the list of content types is empty. The
            // Content-Type header is added only if SelectHeaderContentType returns something for
            // that empty list.
            String[] _contentTypes = new String[] {
                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted response format for this route; the CSV route further
            // below asks for "text/csv" instead.
            String[] _accepts = new String[] {"application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each path parameter name here must match a placeholder in the route template passed
            // to Get below, for example "org-id" for "{org-id}". If a name is changed on one side
            // only, the placeholder is left unfilled in the request path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("subnet-id", subnetId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId, false, false));
            // Optional query parameters are added only when non-null, so omitting one leaves the
            // server default in force. An empty string is not null and is still sent as an empty
            // value.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is an unsigned long, so a negative page size cannot be expressed. Zero is
            // non-null and is therefore sent as page_size=0.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // sortAscending is a nullable bool, so there are three states: null omits the filter
            // entirely, while both true and false are sent explicitly.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));
            // Basic credentials are attached only when both parts are present: a non-empty
            // username and a password that is non-null with Length above zero. A username with an
            // empty password, or a password without a username, sends no Basic header at all
            // rather than a half-filled one. For example, username "admin" with password "pw" is
            // joined as "admin:pw", which Base64 encodes to "YWRtaW46cHc=", giving the header
            // value "Basic YWRtaW46cHc=".
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The password is held as a SecureString and turned into a plain string only here,
                // at the moment the header value is built. The colon separator is fixed, so the
                // username is placed before the first colon of the encoded pair.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // The API key is looked up under the name "ApiKeyAuth", with any configured prefix
            // already applied, and the header is added only when that result is non-empty. This
            // check runs independently of the Basic check, so a configuration holding both a
            // username and password and an API key sends both headers.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // A bearer token is added whenever AccessToken is non-empty, regardless of whether the
            // Basic or API key branches above already ran. The three authentication checks are
            // evaluated in a fixed order: Basic, then API key, then bearer.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortMacAddressListResult> localVarResponse = this.Client.Get<SegmentPortMacAddressListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ports/{port-id}/mac-table", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is optional. When it is null, every response is returned to the
            // caller as it came back, and no status check happens in this method. When it is set,
            // it receives the operation name "GetVpcSubnetPortMacTable", which is the plain
            // operation name and not the name of this variant, so one factory can treat all four
            // MAC table variants alike.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcSubnetPortMacTable", localVarResponse);
                // A factory may return null to accept the response; only a non-null exception is
                // thrown, and it replaces the normal return value.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, including the status code and headers, and not
            // just the deserialized body.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the MAC table of a logical port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">VPC ID</param>
        /// <param name="subnetId">Subnet ID</param>
        /// <param name="portId">Logical port ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">If true, results are sorted in ascending order (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="transportNodeId">Transport node UUID (optional)</param>
        /// <returns>Task of SegmentPortMacAddressListResult</returns>
        public async System.Threading.Tasks.Task<SegmentPortMacAddressListResult> GetVpcSubnetPortMacTableAsync(string orgId, string projectId, string vpcId, string subnetId, string portId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async wrapper awaits the full-response variant with ConfigureAwait(false), so
            // the continuation does not need the caller's synchronization context, and the same
            // cancellation token reaches the HTTP call. Only the deserialized body is returned;
            // status code and headers are dropped, so callers that need them must call
            // GetVpcSubnetPortMacTableWithHttpInfoAsync directly. Any exception from the null
            // checks or from ExceptionFactory surfaces through the awaited task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortMacAddressListResult> localVarResponse = await GetVpcSubnetPortMacTableWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, portId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the MAC table of a logical port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">VPC ID</param>
        /// <param name="subnetId">Subnet ID</param>
        /// <param name="portId">Logical port ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">If true, results are sorted in ascending order (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="transportNodeId">Transport node UUID (optional)</param>
        /// <returns>Task of ApiResponse (SegmentPortMacAddressListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortMacAddressListResult>> GetVpcSubnetPortMacTableWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string portId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetPortMacTable");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetPortMacTable");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetPortMacTable");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetPortMacTable");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetPortMacTable");

            // The async variant repeats the same null checks and request building as the
            // synchronous one. A change to parameters, headers or authentication must be made in
            // both copies, or the two variants will send different requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {"application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("subnet-id", subnetId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId, false, false));
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // A pageSize of zero is still sent, because only null is skipped.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));
            // The same Basic rule applies as in the synchronous method: a non-empty username and a
            // non-empty password are both required before any Basic header is sent.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // The API key header is sent only when the prefixed key for "ApiKeyAuth" is non-empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // The bearer token is added independently of the two checks above.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortMacAddressListResult> localVarResponse = await this.AsynchronousClient.GetAsync<SegmentPortMacAddressListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ports/{port-id}/mac-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The operation name passed to the factory is "GetVpcSubnetPortMacTable" here as well,
            // so synchronous and asynchronous failures are reported under the same name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcSubnetPortMacTable", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the MAC table of a logical port in CSV format.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">VPC ID</param>
        /// <param name="subnetId">Subnet ID</param>
        /// <param name="portId">Logical port ID</param>
        /// <param name="enforcementPointPath">Path of enforcement point (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="transportNodeId">Transport node UUID (optional)</param>
        /// <returns>SegmentPortMacAddressCsvListResult</returns>
        public SegmentPortMacAddressCsvListResult GetVpcSubnetPortMacTableInCsv(string orgId, string projectId, string vpcId, string subnetId, string portId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // This wrapper returns only the body. The null checks live in the called method, so a
            // missing identifier still throws an ApiException with status 400 before any request
            // is made.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortMacAddressCsvListResult> localVarResponse = GetVpcSubnetPortMacTableInCsvWithHttpInfo(orgId, projectId, vpcId, subnetId, portId, enforcementPointPath, source, transportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the MAC table of a logical port in CSV format.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">VPC ID</param>
        /// <param name="subnetId">Subnet ID</param>
        /// <param name="portId">Logical port ID</param>
        /// <param name="enforcementPointPath">Path of enforcement point (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="transportNodeId">Transport node UUID (optional)</param>
        /// <returns>ApiResponse (SegmentPortMacAddressCsvListResult)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortMacAddressCsvListResult> GetVpcSubnetPortMacTableInCsvWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string portId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetPortMacTableInCsv");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetPortMacTableInCsv");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetPortMacTableInCsv");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetPortMacTableInCsv");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetPortMacTableInCsv");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The CSV route asks for "text/csv", but the result is still typed as
            // SegmentPortMacAddressCsvListResult, so how the body becomes that object is decided
            // by the client's deserializer.
            String[] _accepts = new String[] {"text/csv"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("subnet-id", subnetId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId, false, false));
            // The CSV route takes no cursor, paging or sorting parameters; only the enforcement
            // point, source and transport node filters are sent.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));
            // Basic credentials follow the same rule as the other methods: they are sent only when
            // both a username and a non-empty password are present.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortMacAddressCsvListResult> localVarResponse = this.Client.Get<SegmentPortMacAddressCsvListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ports/{port-id}/mac-table/csv", localVarRequestOptions, this.Configuration);
            // The factory receives "GetVpcSubnetPortMacTableInCsv", which lets it tell CSV
            // failures apart from JSON table failures.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcSubnetPortMacTableInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the MAC table of a logical port in CSV format.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">VPC ID</param>
        /// <param name="subnetId">Subnet ID</param>
        /// <param name="portId">Logical port ID</param>
        /// <param name="enforcementPointPath">Path of enforcement point (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="transportNodeId">Transport node UUID (optional)</param>
        /// <returns>Task of SegmentPortMacAddressCsvListResult</returns>
        public async System.Threading.Tasks.Task<SegmentPortMacAddressCsvListResult> GetVpcSubnetPortMacTableInCsvAsync(string orgId, string projectId, string vpcId, string subnetId, string portId, string enforcementPointPath = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The result is awaited with ConfigureAwait(false), and only the body is returned to
            // the caller.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortMacAddressCsvListResult> localVarResponse = await GetVpcSubnetPortMacTableInCsvWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, portId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the MAC table of a logical port in CSV format.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">VPC ID</param>
        /// <param name="subnetId">Subnet ID</param>
        /// <param name="portId">Logical port ID</param>
        /// <param name="enforcementPointPath">Path of enforcement point (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="transportNodeId">Transport node UUID (optional)</param>
        /// <returns>Task of ApiResponse (SegmentPortMacAddressCsvListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortMacAddressCsvListResult>> GetVpcSubnetPortMacTableInCsvWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string portId, string enforcementPointPath = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetPortMacTableInCsv");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetPortMacTableInCsv");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetPortMacTableInCsv");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetPortMacTableInCsv");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetPortMacTableInCsv");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {"text/csv"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("subnet-id", subnetId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId, false, false));
            // Only non-null filters are added; an empty string is still sent as a value.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortMacAddressCsvListResult> localVarResponse = await this.AsynchronousClient.GetAsync<SegmentPortMacAddressCsvListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ports/{port-id}/mac-table/csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // If no factory is set, the response is returned without any status check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcSubnetPortMacTableInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Query hyperbus whether port is connected and get last modified timestamps.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">VPC ID</param>
        /// <param name="subnetId">Subnet ID</param>
        /// <param name="portId">Logical port ID</param>
        /// <param name="enforcementPointPath">Path of enforcement point (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>SegmentPortState</returns>
        public SegmentPortState GetVpcSubnetPortState(string orgId, string projectId, string vpcId, string subnetId, string portId, string enforcementPointPath = null, string source = null)
        {
            // This wrapper returns only the body; the identifier checks happen in
            // GetVpcSubnetPortStateWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortState> localVarResponse = GetVpcSubnetPortStateWithHttpInfo(orgId, projectId, vpcId, subnetId, portId, enforcementPointPath, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Query hyperbus whether port is connected and get last modified timestamps.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">VPC ID</param>
        /// <param name="subnetId">Subnet ID</param>
        /// <param name="portId">Logical port ID</param>
        /// <param name="enforcementPointPath">Path of enforcement point (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>ApiResponse (SegmentPortState)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortState> GetVpcSubnetPortStateWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string portId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetPortState");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetPortState");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetPortState");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetPortState");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetPortState");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {"application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("subnet-id", subnetId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId, false, false));
            // The state route accepts only the enforcement point and source filters; it takes no
            // transport node parameter.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            // The same Basic rule applies here: a non-empty username and a non-empty password are
            // both required.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortState> localVarResponse = this.Client.Get<SegmentPortState>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ports/{port-id}/state", localVarRequestOptions, this.Configuration);
            // The factory receives the name "GetVpcSubnetPortState".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcSubnetPortState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Query hyperbus whether port is connected and get last modified timestamps.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">VPC ID</param>
        /// <param name="subnetId">Subnet ID</param>
        /// <param name="portId">Logical port ID</param>
        /// <param name="enforcementPointPath">Path of enforcement point (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>Task of SegmentPortState</returns>
        public async System.Threading.Tasks.Task<SegmentPortState> GetVpcSubnetPortStateAsync(string orgId, string projectId, string vpcId, string subnetId, string portId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async state call awaits the full response with ConfigureAwait(false) and returns
            // only its Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortState> localVarResponse = await GetVpcSubnetPortStateWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, portId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }
    }
}
