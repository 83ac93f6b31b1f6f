using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpcSubnetStatisticsApi : IDisposable, IPolicyVpcSubnetStatisticsApi, IPolicyVpcSubnetStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyVpcSubnetStatisticsApiAsync
        {
        /// <summary>
        /// Returns gateway interface statistics of a subnet
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        ///Organization id
        ///</param>
        /// <param name="projectId">
        ///Project id
        ///</param>
        /// <param name="vpcId">
        ///VPC id
        ///</param>
        /// <param name="subnetId">
        ///Subnet id
        ///</param>
        /// <param name="enforcementPointPath">
        ///Policy path referencing the enforcement point. The default value is the infra enforcement point. (optional)
        ///</param>
        /// <param name="source">
        ///Statistics source type. (optional, default to realtime)
        ///</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyInterfaceStatisticsSummary</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatisticsSummary>> GetVpcSubnetGatewayInterfaceStatisticsSummaryWithHttpInfoAsync (string orgId, string projectId, string vpcId, string subnetId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetGatewayInterfaceStatisticsSummary");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetGatewayInterfaceStatisticsSummary");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetGatewayInterfaceStatisticsSummary");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetGatewayInterfaceStatisticsSummary");

            // A fresh RequestOptions is built on every call. Headers and parameters from one
            // request never carry into another, even when calls share this API instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no body. SelectHeaderContentType may then
            // return null, and the check below leaves Content-Type unset rather than sending an
            // empty value.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This guard keeps a null content type out of the header collection. Without it an
            // empty or null header could be added to a bodiless request.
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // Only JSON is offered, so the response is parsed as JSON into the model type named in
            // the call below.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // If no Accept value is selected, the header is left out and the server picks its own
            // default representation.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // path (form style) parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // path (form style) parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // path (form style) parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
            // path (form style) parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("subnet-id", subnetId, false, false));
            // Optional values are sent only when non-null. Leaving one null lets the server apply
            // its default: the infra enforcement point for the path, and realtime for the source.
            // An empty string is not null, so it is still sent as an empty query value.
            if (enforcementPointPath != null) 
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The source is passed through as given. This layer does not check it against any list
            // of allowed source types.
            if (source != null) 
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0) { requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password))); }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) { requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")); }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs only when an access token is configured. The token goes out with the
                // Bearer scheme, so a token abc is sent as "Bearer abc". It is checked after the
                // Basic and API key branches, so the order of these three blocks decides the order
                // in which auth headers are added.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<PolicyInterfaceStatisticsSummary>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/gateway-interface-statistics/summary", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory runs only after the request has completed, so it sees the status
            // and body of the response. A null result means the response is accepted and returned
            // to the caller. A non-null result is thrown in place of returning.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the base name without the WithHttpInfo or
                // Async suffix. A shared factory therefore sees one name for all variants of the
                // same endpoint.
                Exception exception = ExceptionFactory("GetVpcSubnetGatewayInterfaceStatisticsSummary", response);
                // The exception is thrown as returned, not wrapped. Callers catch whatever type
                // the factory builds, not only ApiException.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned, not just Data, so callers can read the status
            // code and headers. The Obsolete attribute on this method makes calls to it compile
            // with a warning but does not change what it sends.
            return response;
        }

        /// <summary>
        /// Returns the list of MAC addresses with which the VM and other entities have communicated
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        ///Organization id
        ///</param>
        /// <param name="projectId">
        ///Project id
        ///</param>
        /// <param name="vpcId">
        ///VPC id
        ///</param>
        /// <param name="subnetId">
        ///Subnet id
        ///</param>
        /// <param name="cursor">
        ///Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        ///</param>
        /// <param name="enforcementPointPath">
        ///Policy path referencing the enforcement point. The default value is the infra enforcement point. (optional)
        ///</param>
        /// <param name="includedFields">
        ///Comma separated list of fields that should be included in query result (optional)
        ///</param>
        /// <param name="pageSize">
        ///Maximum number of results to return in this page. Maximum of 1000 (optional)
        ///</param>
        /// <param name="sortAscending">
        ///Sort in ascending order is 'true', otherwise sort in descending order (optional)
        ///</param>
        /// <param name="sortBy">
        ///Field by which records are sorted (optional)
        ///</param>
        /// <param name="source">
        ///Statistics source type. (optional, default to realtime)
        ///</param>
        /// <param name="transportNodeId">
        ///Policy path referencing the enforcement point. (optional)
        ///</param>
        /// <returns>SegmentMacAddressListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentMacAddressListResult GetVpcSubnetMacTable (string orgId, string projectId, string vpcId, string subnetId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // Validation and the request itself live in GetVpcSubnetMacTableWithHttpInfo. A null
            // orgId, projectId, vpcId or subnetId throws ApiException with code 400 there, before
            // anything is sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentMacAddressListResult> localVarResponse = GetVpcSubnetMacTableWithHttpInfo(orgId, projectId, vpcId, subnetId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            // Only Data is handed back, so the status and headers are dropped. If a page is the
            // last one, its cursor is read from this result to decide whether to ask again.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the list of MAC addresses with which the VM and other entities have communicated
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        ///Organization id
        ///</param>
        /// <param name="projectId">
        ///Project id
        ///</param>
        /// <param name="vpcId">
        ///VPC id
        ///</param>
        /// <param name="subnetId">
        ///Subnet id
        ///</param>
        /// <param name="cursor">
        ///Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        ///</param>
        /// <param name="enforcementPointPath">
        ///Policy path referencing the enforcement point. The default value is the infra enforcement point. (optional)
        ///</param>
        /// <param name="includedFields">
        ///Comma separated list of fields that should be included in query result (optional)
        ///</param>
        /// <param name="pageSize">
        ///Maximum number of results to return in this page. Maximum of 1000 (optional)
        ///</param>
        /// <param name="sortAscending">
        ///Sort in ascending order is 'true', otherwise sort in descending order (optional)
        ///</param>
        /// <param name="sortBy">
        ///Field by which records are sorted (optional)
        ///</param>
        /// <param name="source">
        ///Statistics source type. (optional, default to realtime)
        ///</param>
        /// <param name="transportNodeId">
        ///Policy path referencing the enforcement point. (optional)
        ///</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of SegmentMacAddressListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.SegmentMacAddressListResult > GetVpcSubnetMacTableWithHttpInfo (string orgId, string projectId, string vpcId, string subnetId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetMacTable");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetMacTable");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetMacTable");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetMacTable");

            // A new request is built per call. Paging state lives only in the cursor argument,
            // never on this instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent on this GET, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // The JSON media type is requested here, unlike the download variant, which asks for
            // CSV from a different path.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when one was selected, so a null never reaches the
            // header collection.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // path (form style) parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // path (form style) parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // path (form style) parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
            // path (form style) parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("subnet-id", subnetId, false, false));
            // The cursor is opaque. Pass back exactly the value from the previous page's result;
            // leaving it null starts from the first page.
            if (cursor != null) 
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null) 
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The field list is sent as one comma-separated string in a single query value, for
            // example "mac_address,vlan". It is not split here.
            if (includedFields != null) 
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // The value is boxed as a ulong and sent only when set. The documented server maximum
            // is 1000, and this method does not clamp or check it, so a larger value goes out as
            // given.
            if (pageSize != null) 
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // A null value omits the parameter and leaves the ordering to the server. False is
            // sent explicitly and asks for descending order.
            if (sortAscending != null) 
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // The sort field is sent unchanged, and the server decides whether the name is valid.
            if (sortBy != null) 
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // Null leaves the server default of realtime in effect.
            if (source != null) 
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            // Null omits the parameter, so results are not narrowed to one transport node.
            if (transportNodeId != null) 
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0) { requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password))); }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) { requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")); }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header is added only when an access token is set. The token text
                // follows the "Bearer " prefix unchanged.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentMacAddressListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/mac-table", requestOptions, this.Configuration);

            // This hook is checked after the synchronous call returns, with the same
            // null-means-accept rule as the async variants.
            if (ExceptionFactory != null)
            {
                // The name given is the base operation name, shared with the async variant.
                Exception exception = ExceptionFactory("GetVpcSubnetMacTable", response);
                // A non-null exception from the factory is thrown as is.
                if (exception != null) throw exception;
            }

            // The caller receives status, headers and the parsed page together.
            return response;
        }

        /// <summary>
        /// Returns the list of MAC addresses with which the VM and other entities have communicated
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        ///Organization id
        ///</param>
        /// <param name="projectId">
        ///Project id
        ///</param>
        /// <param name="vpcId">
        ///VPC id
        ///</param>
        /// <param name="subnetId">
        ///Subnet id
        ///</param>
        /// <param name="cursor">
        ///Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        ///</param>
        /// <param name="enforcementPointPath">
        ///Policy path referencing the enforcement point. The default value is the infra enforcement point. (optional)
        ///</param>
        /// <param name="includedFields">
        ///Comma separated list of fields that should be included in query result (optional)
        ///</param>
        /// <param name="pageSize">
        ///Maximum number of results to return in this page. Maximum of 1000 (optional)
        ///</param>
        /// <param name="sortAscending">
        ///Sort in ascending order is 'true', otherwise sort in descending order (optional)
        ///</param>
        /// <param name="sortBy">
        ///Field by which records are sorted (optional)
        ///</param>
        /// <param name="source">
        ///Statistics source type. (optional, default to realtime)
        ///</param>
        /// <param name="transportNodeId">
        ///Policy path referencing the enforcement point. (optional)
        ///</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentMacAddressListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentMacAddressListResult> GetVpcSubnetMacTableAsync (string orgId, string projectId, string vpcId, string subnetId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) resumes without the caller's synchronization context, so
            // continuations may run on a pool thread. The cancellation token is passed through to
            // the HTTP call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentMacAddressListResult> localVarResponse = await GetVpcSubnetMacTableWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the parsed page is returned; the status and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the list of MAC addresses with which the VM and other entities have communicated
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        ///Organization id
        ///</param>
        /// <param name="projectId">
        ///Project id
        ///</param>
        /// <param name="vpcId">
        ///VPC id
        ///</param>
        /// <param name="subnetId">
        ///Subnet id
        ///</param>
        /// <param name="cursor">
        ///Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        ///</param>
        /// <param name="enforcementPointPath">
        ///Policy path referencing the enforcement point. The default value is the infra enforcement point. (optional)
        ///</param>
        /// <param name="includedFields">
        ///Comma separated list of fields that should be included in query result (optional)
        ///</param>
        /// <param name="pageSize">
        ///Maximum number of results to return in this page. Maximum of 1000 (optional)
        ///</param>
        /// <param name="sortAscending">
        ///Sort in ascending order is 'true', otherwise sort in descending order (optional)
        ///</param>
        /// <param name="sortBy">
        ///Field by which records are sorted (optional)
        ///</param>
        /// <param name="source">
        ///Statistics source type. (optional, default to realtime)
        ///</param>
        /// <param name="transportNodeId">
        ///Policy path referencing the enforcement point. (optional)
        ///</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (SegmentMacAddressListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentMacAddressListResult>> GetVpcSubnetMacTableWithHttpInfoAsync (string orgId, string projectId, string vpcId, string subnetId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetMacTable");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetMacTable");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetMacTable");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetMacTable");

            // Each async call builds its own options, so concurrent calls on one instance do not
            // share request state.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body, so the content-type list is empty.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // JSON is requested so the result can be parsed into SegmentMacAddressListResult.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // When no Accept value is selected, the header is omitted.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // path (form style) parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // path (form style) parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // path (form style) parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
            // path (form style) parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("subnet-id", subnetId, false, false));
            // This is the opaque cursor from the prior page; null fetches the first page.
            if (cursor != null) 
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // Null leaves the infra enforcement point default to the server.
            if (enforcementPointPath != null) 
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The comma-separated field list is sent as a single value.
            if (includedFields != null) 
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // The value is sent only when set, and is not limited here to the documented maximum
            // of 1000.
            if (pageSize != null) 
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // Null leaves the sort order to the server, while false asks for descending.
            if (sortAscending != null) 
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // The sort field name is passed through unchecked.
            if (sortBy != null) 
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // Null keeps the realtime default.
            if (source != null) 
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            // Null means no transport node filter is applied.
            if (transportNodeId != null) 
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0) { requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password))); }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) { requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")); }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is prefixed with "Bearer " and added only when it is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentMacAddressListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/mac-table", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the completed response after the await, and a null return means the
            // response is accepted.
            if (ExceptionFactory != null)
            {
                // The base operation name is used, matching the synchronous variant.
                Exception exception = ExceptionFactory("GetVpcSubnetMacTable", response);
                // A non-null factory result is thrown instead of returning the response.
                if (exception != null) throw exception;
            }

            // The full response goes back, and the Async wrapper strips it down to Data.
            return response;
        }

        /// <summary>
        /// Returns the list of MAC addresses with which the VM and other entities have communicated
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        ///Organization id
        ///</param>
        /// <param name="projectId">
        ///Project id
        ///</param>
        /// <param name="vpcId">
        ///VPC id
        ///</param>
        /// <param name="subnetId">
        ///Subnet id
        ///</param>
        /// <param name="enforcementPointPath">
        ///Policy path referencing the enforcement point. The default value is the infra enforcement point. (optional)
        ///</param>
        /// <param name="source">
        ///Statistics source type. (optional, default to realtime)
        ///</param>
        /// <param name="transportNodeId">
        ///Policy path referencing the enforcement point. (optional)
        ///</param>
        /// <returns>MacAddressCsvListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.MacAddressCsvListResult GetVpcSubnetMacTableDownload (string orgId, string projectId, string vpcId, string subnetId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // This variant takes no cursor or paging arguments, so one request returns the whole
            // table as CSV. Null required ids throw ApiException 400 in the WithHttpInfo method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MacAddressCsvListResult> localVarResponse = GetVpcSubnetMacTableDownloadWithHttpInfo(orgId, projectId, vpcId, subnetId, enforcementPointPath, source, transportNodeId);
            // Only the parsed MacAddressCsvListResult is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the list of MAC addresses with which the VM and other entities have communicated
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        ///Organization id
        ///</param>
        /// <param name="projectId">
        ///Project id
        ///</param>
        /// <param name="vpcId">
        ///VPC id
        ///</param>
        /// <param name="subnetId">
        ///Subnet id
        ///</param>
        /// <param name="enforcementPointPath">
        ///Policy path referencing the enforcement point. The default value is the infra enforcement point. (optional)
        ///</param>
        /// <param name="source">
        ///Statistics source type. (optional, default to realtime)
        ///</param>
        /// <param name="transportNodeId">
        ///Policy path referencing the enforcement point. (optional)
        ///</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of MacAddressCsvListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.MacAddressCsvListResult > GetVpcSubnetMacTableDownloadWithHttpInfo (string orgId, string projectId, string vpcId, string subnetId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetMacTableDownload");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetMacTableDownload");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetMacTableDownload");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetMacTableDownload");

            // Options are built fresh per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // CSV is requested instead of JSON. The client must map a text/csv response onto
            // MacAddressCsvListResult, so changing this value changes how the body is parsed.
            String[] _accepts = new String[] {
                    "text/csv"
            };

            // to determine the Accept header
            String accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // When no Accept value is selected, the header is omitted.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // path (form style) parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // path (form style) parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // path (form style) parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
            // path (form style) parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("subnet-id", subnetId, false, false));
            // Null leaves the server's infra enforcement point default in place.
            if (enforcementPointPath != null) 
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Null keeps the realtime source default.
            if (source != null) 
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            // Null exports entries for all transport nodes, with no filter.
            if (transportNodeId != null) 
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0) { requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password))); }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) { requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")); }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header is sent only when an access token is configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.MacAddressCsvListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/mac-table/download", requestOptions, this.Configuration);

            // The same response check as the paged calls applies, run after the request finishes.
            if (ExceptionFactory != null)
            {
                // The operation name here is distinct from GetVpcSubnetMacTable, so a factory can
                // treat the CSV export separately.
                Exception exception = ExceptionFactory("GetVpcSubnetMacTableDownload", response);
                // A non-null factory result is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned, including the status and headers.
            return response;
        }

        /// <summary>
        /// Returns the list of MAC addresses with which the VM and other entities have communicated
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        ///Organization id
        ///</param>
        /// <param name="projectId">
        ///Project id
        ///</param>
        /// <param name="vpcId">
        ///VPC id
        ///</param>
        /// <param name="subnetId">
        ///Subnet id
        ///</param>
        /// <param name="enforcementPointPath">
        ///Policy path referencing the enforcement point. The default value is the infra enforcement point. (optional)
        ///</param>
        /// <param name="source">
        ///Statistics source type. (optional, default to realtime)
        ///</param>
        /// <param name="transportNodeId">
        ///Policy path referencing the enforcement point. (optional)
        ///</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MacAddressCsvListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.MacAddressCsvListResult> GetVpcSubnetMacTableDownloadAsync (string orgId, string projectId, string vpcId, string subnetId, string enforcementPointPath = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, and the token flows
            // through to the request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MacAddressCsvListResult> localVarResponse = await GetVpcSubnetMacTableDownloadWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the list of MAC addresses with which the VM and other entities have communicated
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        ///Organization id
        ///</param>
        /// <param name="projectId">
        ///Project id
        ///</param>
        /// <param name="vpcId">
        ///VPC id
        ///</param>
        /// <param name="subnetId">
        ///Subnet id
        ///</param>
        /// <param name="enforcementPointPath">
        ///Policy path referencing the enforcement point. The default value is the infra enforcement point. (optional)
        ///</param>
        /// <param name="source">
        ///Statistics source type. (optional, default to realtime)
        ///</param>
        /// <param name="transportNodeId">
        ///Policy path referencing the enforcement point. (optional)
        ///</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (MacAddressCsvListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MacAddressCsvListResult>> GetVpcSubnetMacTableDownloadWithHttpInfoAsync (string orgId, string projectId, string vpcId, string subnetId, string enforcementPointPath = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetMacTableDownload");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetMacTableDownload");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetMacTableDownload");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetStatisticsApi->GetVpcSubnetMacTableDownload");

            // Per-call options are used, so there is no shared state between concurrent downloads.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body on this GET.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // CSV is requested to match the synchronous download, so both variants parse the same
            // representation.
            String[] _accepts = new String[] {
                    "text/csv"
            };

            // to determine the Accept header
            String accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when one was selected.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // path (form style) parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // path (form style) parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // path (form style) parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
            // path (form style) parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("subnet-id", subnetId, false, false));
            // Null means the server default enforcement point is used.
            if (enforcementPointPath != null) 
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Null means realtime.
            if (source != null) 
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            // Null means no transport node filter is applied.
            if (transportNodeId != null) 
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0) { requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password))); }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) { requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")); }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent with the Bearer prefix, and only when it is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.MacAddressCsvListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/mac-table/download", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked after the awaited request completes.
            if (ExceptionFactory != null)
            {
                // The base operation name is shared with the synchronous download.
                Exception exception = ExceptionFactory("GetVpcSubnetMacTableDownload", response);
                // A non-null factory result is thrown as returned.
                if (exception != null) throw exception;
            }

            // The full response is returned, and the Async wrapper reduces it to Data.
            return response;
        }

        /// <summary>
        /// Returns the list of MAC addresses with which the virtual machine and other entities have communicated
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        ///Organization id
        ///</param>
        /// <param name="projectId">
        ///Project id
        ///</param>
        /// <param name="vpcId">
        ///VPC id
        ///</param>
        /// <param name="subnetId">
        ///Subnet id
        ///</param>
        /// <param name="portId">
        ///Port id
        ///</param>
        /// <param name="cursor">
        ///Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        ///</param>
        /// <param name="enforcementPointPath">
        ///Policy path referencing the enforcement point. The default value is the infra enforcement point. (optional)
        ///</param>
        /// <param name="includedFields">
        ///Comma separated list of fields that should be included in query result (optional)
        ///</param>
        /// <param name="pageSize">
        ///Maximum number of results to return in this page. Maximum of 1000 (optional)
        ///</param>
        /// <param name="sortAscending">
        ///Sort in ascending order is 'true', otherwise sort in descending order (optional)
        ///</param>
        /// <param name="sortBy">
        ///Field by which records are sorted (optional)
        ///</param>
        /// <param name="source">
        ///Statistics source type. (optional, default to realtime)
        ///</param>
        /// <param name="transportNodeId">
        ///Policy path referencing the enforcement point. (optional)
        ///</param>
        /// <returns>SegmentPortMacAddressListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressListResult GetVpcSubnetPortMacTable (string orgId, string projectId, string vpcId, string subnetId, string portId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // portId is a fifth required id beyond subnetId. It narrows the table to one port, and
            // the paging arguments behave as in GetVpcSubnetMacTable.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressListResult> localVarResponse = GetVpcSubnetPortMacTableWithHttpInfo(orgId, projectId, vpcId, subnetId, portId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            // Only the parsed page is returned, so the next cursor must be read from it.
            return localVarResponse.Data;
        }
    }
}
