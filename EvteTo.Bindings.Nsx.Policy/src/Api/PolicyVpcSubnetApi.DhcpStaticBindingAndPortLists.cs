using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpcSubnetApi : IDisposable, IPolicyVpcSubnetApi, IPolicyVpcSubnetApiSync, IApiAccessor, IPolicyVpcSubnetApiAsync
    {

        /// <summary>
        /// List VpcSubnet
        ///
        /// Paginated list of all Subnets for infra.
        /// </summary>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">Virtual Private Cloud ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvtetoGenericObjectOpenApiClientLibraryApiResponse (VpcSubnetListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VpcSubnetListResult>> ListVpcSubnetWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->ListVpcSubnet");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->ListVpcSubnet");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->ListVpcSubnet");

            // A fresh options object is built per call, so headers and parameters never carry over
            // between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // GET sends no body, so the content-type list is empty. Content-Type is added only if
            // the helper still returns a value for it.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is "application/json" because the response is deserialized as JSON into the
            // result type.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId)); 
            // The path parameter names must match the placeholders in the request path below
            // exactly, or that segment is not substituted.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId)); 
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId)); 
            // Every optional query parameter is added only when it is non-null. Omitted values
            // fall back to the server defaults: page size 1000 and marked-for-delete objects
            // excluded.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // A page size of 0 is still non-null and is sent as given. The server may return fewer
            // items than requested.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // Basic credentials are sent only when both a non-empty username and a non-empty
            // password are configured. The value is the Base64 of "username:password"; for
            // example, user "a" with password "b" encodes "a:b" as "YTpi".
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The key is read with its configured prefix and sent under the header name
            // "ApiKeyAuth". This check does not depend on whether Basic auth was also added, so
            // several schemes can appear on one request.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))){
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer auth is checked on its own, after Basic and the API key. A configured token
            // adds its own "Authorization" entry whether or not the Basic block already added one.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VpcSubnetListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory may return null for a response it accepts. Only a non-null exception is
            // thrown, so with no factory set the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListVpcSubnet", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data is returned exactly as deserialized. The cursor for the next page, if any, is
            // in the result and is passed back as the cursor argument.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all DHCP static bindings for the Subnet. DHCP static bindings are applicable only if Subnet is in  connected state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">Virtual Private Cloud ID</param>
        /// <param name="subnetId">Subnet ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>DhcpStaticBindingConfigListResult</returns>
        public DhcpStaticBindingConfigListResult ListVpcSubnetDhcpStaticBinding(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Synchronous wrapper. It returns only Data, so status code and headers are dropped.
            // Validation and errors come from the WithHttpInfo call.
            ApiResponse<DhcpStaticBindingConfigListResult> localVarResponse = ListVpcSubnetDhcpStaticBindingWithHttpInfo(orgId, projectId, vpcId, subnetId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data may be null if the response body is empty.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of all DHCP static bindings for the Subnet. DHCP static bindings are applicable only if Subnet is in  connected state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">Virtual Private Cloud ID</param>
        /// <param name="subnetId">Subnet ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of DhcpStaticBindingConfigListResult</returns>
        public ApiResponse<DhcpStaticBindingConfigListResult> ListVpcSubnetDhcpStaticBindingWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->ListVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->ListVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->ListVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->ListVpcSubnetDhcpStaticBinding");

            // Options are per call. The required IDs are only null-checked above, so an empty
            // string passes through to the path.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // No request body for this GET, hence the empty content-type list.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId)); 
            // Path names must match the placeholders in the dhcp-static-binding-configs route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId)); 
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId)); 
            localVarRequestOptions.PathParameters2.Add(new PathParameter("subnet-id", subnetId)); 
            // The cursor is opaque and must come from the previous page of this same listing.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Omitted page size means the server default of 1000.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // Same auth rules as the async listing. Basic needs both a username and a non-empty
            // password.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The API key header is added independently of the other schemes.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))){
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A non-empty token adds a Bearer "Authorization" entry after any Basic one.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<DhcpStaticBindingConfigListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/dhcp-static-binding-configs", localVarRequestOptions, this.Configuration);

            // Only a non-null exception from the factory is thrown. Otherwise the raw response is
            // returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListVpcSubnetDhcpStaticBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all DHCP static bindings for the Subnet. DHCP static bindings are applicable only if Subnet is in  connected state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">Virtual Private Cloud ID</param>
        /// <param name="subnetId">Subnet ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpStaticBindingConfigListResult</returns>
        public async System.Threading.Tasks.Task<DhcpStaticBindingConfigListResult> ListVpcSubnetDhcpStaticBindingAsync(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Async wrapper that unwraps Data. ConfigureAwait(false) avoids resuming on the
            // caller's context.
            ApiResponse<DhcpStaticBindingConfigListResult> localVarResponse = await ListVpcSubnetDhcpStaticBindingWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Status and headers from the full response are discarded here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of all DHCP static bindings for the Subnet. DHCP static bindings are applicable only if Subnet is in  connected state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">Virtual Private Cloud ID</param>
        /// <param name="subnetId">Subnet ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvtetoGenericObjectOpenApiClientLibraryApiResponse (DhcpStaticBindingConfigListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DhcpStaticBindingConfigListResult>> ListVpcSubnetDhcpStaticBindingWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->ListVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->ListVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->ListVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->ListVpcSubnetDhcpStaticBinding");

            // Async variant of the static binding listing. It builds the same request as the
            // synchronous one.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the helper returns a value for the empty list.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId)); 
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId)); 
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId)); 
            // All four IDs are required. A null one is rejected above with a 400 before any
            // request is sent.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("subnet-id", subnetId)); 
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // A ulong page size cannot be negative. Null leaves it to the server.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // Same auth header rules as the other listings.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))){
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The token adds its Bearer entry after any Basic entry.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DhcpStaticBindingConfigListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/dhcp-static-binding-configs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null from the factory means the response is accepted.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListVpcSubnetDhcpStaticBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Subnet Ports
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">Virtual Private Cloud ID</param>
        /// <param name="subnetId">Subnet ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>VpcSubnetPortListResult</returns>
        public VpcSubnetPortListResult ListVpcSubnetPorts(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Synchronous ports listing. It returns only the deserialized body.
            ApiResponse<VpcSubnetPortListResult> localVarResponse = ListVpcSubnetPortsWithHttpInfo(orgId, projectId, vpcId, subnetId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List Subnet Ports
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">Virtual Private Cloud ID</param>
        /// <param name="subnetId">Subnet ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of VpcSubnetPortListResult</returns>
        public ApiResponse<VpcSubnetPortListResult> ListVpcSubnetPortsWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->ListVpcSubnetPorts");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->ListVpcSubnetPorts");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->ListVpcSubnetPorts");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->ListVpcSubnetPorts");

            // Fresh options per request. Required IDs are checked only for null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // GET without a body, so the content-type list is empty.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId)); 
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId)); 
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId)); 
            // Path names must match the placeholders in the ports route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("subnet-id", subnetId)); 
            // The cursor comes from the previous ports page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // Basic auth needs both a username and a non-empty password.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The API key goes in its own header, with its configured prefix.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))){
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A non-empty token adds a Bearer "Authorization" entry.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<VpcSubnetPortListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ports", localVarRequestOptions, this.Configuration);

            // Only a non-null exception from the factory is thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListVpcSubnetPorts", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Subnet Ports
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">Virtual Private Cloud ID</param>
        /// <param name="subnetId">Subnet ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VpcSubnetPortListResult</returns>
        public async System.Threading.Tasks.Task<VpcSubnetPortListResult> ListVpcSubnetPortsAsync(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Async ports wrapper. The cancellation token is passed through to the HTTP call.
            ApiResponse<VpcSubnetPortListResult> localVarResponse = await ListVpcSubnetPortsWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List Subnet Ports
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">Virtual Private Cloud ID</param>
        /// <param name="subnetId">Subnet ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvtetoGenericObjectOpenApiClientLibraryApiResponse (VpcSubnetPortListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VpcSubnetPortListResult>> ListVpcSubnetPortsWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->ListVpcSubnetPorts");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->ListVpcSubnetPorts");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->ListVpcSubnetPorts");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->ListVpcSubnetPorts");

            // The async ports request is built the same way as the synchronous one.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only if the helper returns one.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId)); 
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId)); 
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId)); 
            // The subnet ID completes the ports route placeholders.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("subnet-id", subnetId)); 
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Page size is sent only when given. The server may return fewer items than asked for.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // Same auth rules as the rest of this class.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))){
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The Bearer entry is added after any Basic or API key header.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VpcSubnetPortListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ports", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null exception from the factory lets the response through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListVpcSubnetPorts", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch Bridge Connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">Virtual Private Cloud ID</param>
        /// <param name="subnetId">Subnet ID</param>
        /// <param name="bridgeConnectionId">Bridge connection ID</param>
        public void PatchBridgeConnection(string orgId, string projectId, string vpcId, string subnetId, string bridgeConnectionId, BridgeConnection bridgeConnection)
        {
             // The result is discarded. Failures surface only as exceptions from the call.
             PatchBridgeConnectionWithHttpInfo(orgId, projectId, vpcId, subnetId, bridgeConnectionId, bridgeConnection);
        }
    }
}
