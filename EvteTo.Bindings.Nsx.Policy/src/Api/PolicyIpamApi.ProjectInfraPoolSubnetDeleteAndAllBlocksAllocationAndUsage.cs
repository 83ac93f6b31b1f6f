using System;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIpamApi : IDisposable, IPolicyIpamApi, IPolicyIpamApiSync, IApiAccessor, IPolicyIpamApiAsync
    {


        /// <summary>
        /// Delete IP address pool subnet Deletes an IP address pool subnet.  Note that if the subnet is not empty, the entire subnet will not be deleted.  IP allocation maybe in progress at the same time when one or more block subnets are associated with a subnet. When such API call is invoked, allocation api will return &lt;429 Retry Later&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipSubnetId"></param>
        /// <param name="ignoreIpAllocations">Ignore existing and stale IP allocations associated with this Subnet. Notes: * Currently only stale IP allocations can be ignored. * stale IP allocation is defined while MarkedForDelete is true, pod doesn't exist and the subnet still exists. * NSX will try to delete the stale IP allocation immediately during segment port delete. But if NSX is unable to delete stale IP allocations successfully, marked &#39;ignore_ip_allocations&#39; flag will help to ignore now and delete it later when the subnet is eventually deleted. * This parameter only support value &#39;True&#39;. (default false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolSubnetWithHttpInfo(string orgId, string projectId, string ipPoolId, string ipSubnetId, bool? ignoreIpAllocations = default(bool?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolSubnet");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolSubnet");
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolSubnet");
            // verify the required parameter 'ipSubnetId' is set
            if (ipSubnetId == null)
                throw new ApiException(400, "Missing required parameter 'ipSubnetId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolSubnet");

            // Options are built fresh for every call, so headers and parameters from one request
            // never carry into another.
            var localVarRequestOptions = new RequestOptions();

            // The list is empty because a delete sends no body, so there is no content type to
            // offer.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is set only when a type was selected; with an empty list no Content-Type
            // is sent.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The server answers in JSON, so only that media type is requested.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names must match the placeholders in the route string passed to Delete, or the
            // URL keeps a literal "{org-id}" segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("ip-pool-id", ipPoolId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("ip-subnet-id", ipSubnetId, false, false));
            // A null flag leaves the query parameter out, so the server applies its own default of
            // false; only true is meaningful to the server.
            if (ignoreIpAllocations != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("ignore_ip_allocations", ignoreIpAllocations, "form", true));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credential is "user:password" encoded in Base64: user "ops" with password
                // "pw" gives "ops:pw" and the header "Basic b3BzOnB3". The header is added only
                // when both a user name and a non-empty password are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key comes back with any configured prefix already attached, and it travels
                // in its own "ApiKeyAuth" header, so it can be sent alongside either Authorization
                // scheme.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // This writes the same "Authorization" header name as basic credentials, so with
                // both a user name and a token configured the result depends on how
                // HeaderParameters treats a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, error status codes are not turned into exceptions here, and the
            // raw response goes back to the caller.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory tailor its exception message to the call
                // that failed.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolSubnet", localVarResponse);
                // A null result from the factory means the response is accepted as is.
                if (_exception != null)
                {
                    // Thrown after the request has completed, so the delete may already have taken
                    // effect on the server even though the caller sees an exception.
                    throw _exception;
                }
            }

            // The body is untyped because a delete returns no meaningful content; callers use the
            // status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IP address pool subnet Deletes an IP address pool subnet.  Note that if the subnet is not empty, the entire subnet will not be deleted.  IP allocation maybe in progress at the same time when one or more block subnets are associated with a subnet. When such API call is invoked, allocation api will return &lt;429 Retry Later&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipSubnetId"></param>
        /// <param name="ignoreIpAllocations">Ignore existing and stale IP allocations associated with this Subnet. Notes: * Currently only stale IP allocations can be ignored. * stale IP allocation is defined while MarkedForDelete is true, pod doesn&#39;t exist and the subnet still exists. * NSX will try to delete the stale IP allocation immediately during segment port delete. But if NSX is unable to delete stale IP allocations successfully, marked &#39;ignore_ip_allocations&#39; flag will help to ignore now and delete it later when the subnet is eventually deleted. * This parameter only support value &#39;True&#39;. (default false) (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolSubnetAsync(string orgId, string projectId, string ipPoolId, string ipSubnetId, bool? ignoreIpAllocations = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Validation and exceptions come from the WithHttpInfoAsync variant;
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context, which avoids deadlocks when a caller blocks on the task.
            await OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolSubnetWithHttpInfoAsync(orgId, projectId, ipPoolId, ipSubnetId, ignoreIpAllocations, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete IP address pool subnet Deletes an IP address pool subnet.  Note that if the subnet is not empty, the entire subnet will not be deleted.  IP allocation maybe in progress at the same time when one or more block subnets are associated with a subnet. When such API call is invoked, allocation api will return &lt;429 Retry Later&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipSubnetId"></param>
        /// <param name="ignoreIpAllocations">Ignore existing and stale IP allocations associated with this Subnet. Notes: * Currently only stale IP allocations can be ignored. * stale IP allocation is defined while MarkedForDelete is true, pod doesn&#39;t exist and the subnet still exists. * NSX will try to delete the stale IP allocation immediately during segment port delete. But if NSX is unable to delete stale IP allocations successfully, marked &#39;ignore_ip_allocations&#39; flag will help to ignore now and delete it later when the subnet is eventually deleted. * This parameter only support value &#39;True&#39;. (default false) (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolSubnetWithHttpInfoAsync(string orgId, string projectId, string ipPoolId, string ipSubnetId, bool? ignoreIpAllocations = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolSubnet");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolSubnet");
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolSubnet");
            // verify the required parameter 'ipSubnetId' is set
            if (ipSubnetId == null)
                throw new ApiException(400, "Missing required parameter 'ipSubnetId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolSubnet");

            // A new options object per call keeps concurrent async calls from sharing headers or
            // parameters.
            var localVarRequestOptions = new RequestOptions();

            // No body is sent on delete, so no content type is listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped when nothing was selected from the empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON responses are accepted.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a value was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path names must match the placeholders in the DeleteAsync route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("ip-pool-id", ipPoolId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("ip-subnet-id", ipSubnetId, false, false));
            // Null omits the parameter, leaving the server default of false in place.
            if (ignoreIpAllocations != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("ignore_ip_allocations", ignoreIpAllocations, "form", true));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a user name and a non-empty password
                // exist; "ops" and "pw" become "Basic b3BzOnB3".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in its own header with the configured prefix already applied.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // Shares the "Authorization" header name with basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, error responses are returned instead of thrown.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous path, so one factory handles both the
                // same way.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolSubnet", localVarResponse);
                // A null exception means the response counts as a success.
                if (_exception != null)
                {
                    // Raised after the server has processed the delete.
                    throw _exception;
                }
            }

            // The caller gets the full response, including status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// IP address blocks allocation state Return allocation state for all IP address blocks in an org/project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cidr">Filter by an exact CIDR value. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeWorkloadDetails">Include workload data such as workload usage in each subnet which is belonged to ip address block, only total count number is correct if set as false. (default to false) (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="ipAddressBlockPath">Filter by path of IP address block containing the allocation. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IpAddressBlockAllocationStateList</returns>
        public IpAddressBlockAllocationStateList OrgsOrgIdProjectsProjectIdInfraGetAllIpAddressBlocksAllocationState(string orgId, string projectId, string cidr = default(string), string cursor = default(string), bool? includeWorkloadDetails = default(bool?), string includedFields = default(string), string ipAddressBlockPath = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Null checks, request building and error mapping all happen in WithHttpInfo; this
            // wrapper only unwraps the body.
            ApiResponse<IpAddressBlockAllocationStateList> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetAllIpAddressBlocksAllocationStateWithHttpInfo(orgId, projectId, cidr, cursor, includeWorkloadDetails, includedFields, ipAddressBlockPath, pageSize, sortAscending, sortBy);
            // If a factory accepts an error response, or none is set, Data may not hold a
            // populated list, so the caller must check it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// IP address blocks allocation state Return allocation state for all IP address blocks in an org/project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cidr">Filter by an exact CIDR value. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeWorkloadDetails">Include workload data such as workload usage in each subnet which is belonged to ip address block, only total count number is correct if set as false. (default to false) (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="ipAddressBlockPath">Filter by path of IP address block containing the allocation. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IpAddressBlockAllocationStateList</returns>
        public ApiResponse<IpAddressBlockAllocationStateList> OrgsOrgIdProjectsProjectIdInfraGetAllIpAddressBlocksAllocationStateWithHttpInfo(string orgId, string projectId, string cidr = default(string), string cursor = default(string), bool? includeWorkloadDetails = default(bool?), string includedFields = default(string), string ipAddressBlockPath = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraGetAllIpAddressBlocksAllocationState");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraGetAllIpAddressBlocksAllocationState");

            // Options are built per call, so filters from one page request do not leak into the
            // next.
            var localVarRequestOptions = new RequestOptions();

            // A GET carries no body, hence no content types.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is omitted when no type was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Allocation state is parsed from JSON only.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when a value was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both identifiers are required and were null-checked above, so they are always
            // present in the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // Every optional filter follows the same rule: null leaves it out of the query so the
            // server default applies, while an empty string is still sent.
            if (cidr != null) { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cidr", cidr, "form", true));
            }
            // The cursor is the opaque value from the previous page; passing null starts from the
            // first page.
            if (cursor != null) { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            // When this is left out the server treats it as false, and only the total counts are
            // reliable.
            if (includeWorkloadDetails != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_workload_details", includeWorkloadDetails, "form", true));
            }
            // A comma separated list is passed through as one value, not split here.
            if (includedFields != null) { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (ipAddressBlockPath != null) { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("ip_address_block_path", ipAddressBlockPath, "form", true));
            }
            // Null leaves the page size to the server, which uses 1000; the server may still
            // return fewer rows, so paging must follow the cursor rather than count rows.
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            // Sort direction has an effect only together with a sort field; both are optional and
            // sent independently.
            if (sortAscending != null) { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both a user name and a non-empty password
                // are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent in its own header, with the configured prefix already attached.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // Uses the same header name as basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IpAddressBlockAllocationStateList>("/orgs/{org-id}/projects/{project-id}/infra/ip-blocks/allocation-state", localVarRequestOptions, this.Configuration);
            // With no factory set, error responses are handed back rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name ties any exception to this listing call.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetAllIpAddressBlocksAllocationState", localVarResponse);
                // A null result means the response is accepted.
                if (_exception != null)
                {
                    // Thrown only after the response has been received.
                    throw _exception;
                }
            }

            // The full response lets callers read the status and headers alongside the list.
            return localVarResponse;
        }

        /// <summary>
        /// IP address blocks allocation state Return allocation state for all IP address blocks in an org/project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cidr">Filter by an exact CIDR value. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeWorkloadDetails">Include workload data such as workload usage in each subnet which is belonged to ip address block, only total count number is correct if set as false. (default to false) (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="ipAddressBlockPath">Filter by path of IP address block containing the allocation. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of IpAddressBlockAllocationStateList</returns>
        public async System.Threading.Tasks.Task<IpAddressBlockAllocationStateList> OrgsOrgIdProjectsProjectIdInfraGetAllIpAddressBlocksAllocationStateAsync(string orgId, string projectId, string cidr = default(string), string cursor = default(string), bool? includeWorkloadDetails = default(bool?), string includedFields = default(string), string ipAddressBlockPath = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // All validation and error mapping happen in the WithHttpInfoAsync variant;
            // ConfigureAwait(false) avoids resuming on a captured context.
            ApiResponse<IpAddressBlockAllocationStateList> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetAllIpAddressBlocksAllocationStateWithHttpInfoAsync(orgId, projectId, cidr, cursor, includeWorkloadDetails, includedFields, ipAddressBlockPath, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data can be unpopulated when an error response was not turned into an exception.
            return localVarResponse.Data;

        }

        /// <summary>
        /// IP address blocks allocation state Return allocation state for all IP address blocks in an org/project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cidr">Filter by an exact CIDR value. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeWorkloadDetails">Include workload data such as workload usage in each subnet which is belonged to ip address block, only total count number is correct if set as false. (default to false) (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="ipAddressBlockPath">Filter by path of IP address block containing the allocation. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (IpAddressBlockAllocationStateList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IpAddressBlockAllocationStateList>> OrgsOrgIdProjectsProjectIdInfraGetAllIpAddressBlocksAllocationStateWithHttpInfoAsync(string orgId, string projectId, string cidr = default(string), string cursor = default(string), bool? includeWorkloadDetails = default(bool?), string includedFields = default(string), string ipAddressBlockPath = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraGetAllIpAddressBlocksAllocationState");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraGetAllIpAddressBlocksAllocationState");

            // New options per call keep concurrent page requests independent.
            var localVarRequestOptions = new RequestOptions();

            // No request body on GET.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Left out when nothing was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted response type.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when a value was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names must match the placeholders in the GetAsync route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // Null filters are left out; an empty string is still sent as a value.
            if (cidr != null) { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cidr", cidr, "form", true));
            }
            // Pass the cursor from the previous result to fetch the next page; null starts from
            // the beginning.
            if (cursor != null) { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            // Left out means false on the server, and then only totals are exact.
            if (includeWorkloadDetails != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_workload_details", includeWorkloadDetails, "form", true));
            }
            // Sent as one comma separated value.
            if (includedFields != null) { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // Narrows the results to a single block path when given.
            if (ipAddressBlockPath != null) { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("ip_address_block_path", ipAddressBlockPath, "form", true));
            }
            // Null falls back to the server default of 1000, and fewer rows may come back.
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            // Sent independently of the sort field.
            if (sortAscending != null) { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            // The field name is passed through unchecked.
            if (sortBy != null) { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a user name and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent in its own header with the prefix applied.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // Shares the "Authorization" header name with basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IpAddressBlockAllocationStateList>("/orgs/{org-id}/projects/{project-id}/infra/ip-blocks/allocation-state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error responses are returned rather than thrown when no factory is set.
            if (ExceptionFactory != null)
            {
                // Named the same as the synchronous call so one factory serves both.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetAllIpAddressBlocksAllocationState", localVarResponse);
                // A null exception means the response is accepted.
                if (_exception != null)
                {
                    // Raised only after the whole response has arrived.
                    throw _exception;
                }
            }

            // The full response carries status and headers for paging decisions.
            return localVarResponse;
        }

        /// <summary>
        /// IP address blocks utilization Return usage for all IP address blocks in an org/project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects which are marked for delete in the results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="ipAddressBlockPath">Filter by path of IP address block containing the allocation. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IpAddressBlockUsageList</returns>
        public IpAddressBlockUsageList OrgsOrgIdProjectsProjectIdInfraGetAllIpAddressBlocksUsage(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), string ipAddressBlockPath = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Unwraps the body; request building and errors are handled in WithHttpInfo.
            ApiResponse<IpAddressBlockUsageList> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetAllIpAddressBlocksUsageWithHttpInfo(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, ipAddressBlockPath, pageSize, sortAscending, sortBy);
            // Data may be unpopulated if an error response was accepted.
            return localVarResponse.Data;
        }

        /// <summary>
        /// IP address blocks utilization Return usage for all IP address blocks in an org/project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects which are marked for delete in the results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="ipAddressBlockPath">Filter by path of IP address block containing the allocation. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IpAddressBlockUsageList</returns>
        public ApiResponse<IpAddressBlockUsageList> OrgsOrgIdProjectsProjectIdInfraGetAllIpAddressBlocksUsageWithHttpInfo(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), string ipAddressBlockPath = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraGetAllIpAddressBlocksUsage");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraGetAllIpAddressBlocksUsage");

            // Options are built per call so page requests stay independent.
            var localVarRequestOptions = new RequestOptions();

            // GET sends no body, so no content types.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Omitted when nothing was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Usage is parsed from JSON only.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when a value was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names must match the placeholders in the usage route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // Null starts from the first page; otherwise pass the cursor from the previous result.
            if (cursor != null) { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            // This endpoint takes a marked-for-delete filter instead of the CIDR and workload
            // options of the allocation-state call; null lets the server decide.
            if (includeMarkForDeleteObjects != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            // Sent as one comma separated value.
            if (includedFields != null) { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // Narrows the results to one block path when given.
            if (ipAddressBlockPath != null) { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("ip_address_block_path", ipAddressBlockPath, "form", true));
            }
            // Null uses the server default of 1000, which may still return fewer rows.
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            // Sent independently of the sort field.
            if (sortAscending != null) { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            // The field name is passed through as given.
            if (sortBy != null) { 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when a user name and a non-empty password
                // exist.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key travels in its own header with the prefix already applied.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // Uses the same header name as basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IpAddressBlockUsageList>("/orgs/{org-id}/projects/{project-id}/infra/ip-blocks/usage", localVarRequestOptions, this.Configuration);
            // Without a factory, error responses come back unthrown.
            if (ExceptionFactory != null)
            {
                // The operation name ties any exception to the usage call.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetAllIpAddressBlocksUsage", localVarResponse);
                // A null result from the factory means success.
                if (_exception != null)
                {
                    // Thrown after the response has been received.
                    throw _exception;
                }
            }

            // Returned whole so callers can inspect status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// IP address blocks utilization Return usage for all IP address blocks in an org/project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects which are marked for delete in the results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="ipAddressBlockPath">Filter by path of IP address block containing the allocation. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of IpAddressBlockUsageList</returns>
        public async System.Threading.Tasks.Task<IpAddressBlockUsageList> OrgsOrgIdProjectsProjectIdInfraGetAllIpAddressBlocksUsageAsync(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), string ipAddressBlockPath = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the HTTP-info variant without resuming on the caller's context.
            ApiResponse<IpAddressBlockUsageList> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetAllIpAddressBlocksUsageWithHttpInfoAsync(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, ipAddressBlockPath, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data can be unpopulated when an error response was not turned into an exception.
            return localVarResponse.Data;

        }

    }
}
