using System;
using System.Threading;
using System.Threading.Tasks;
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
        /// Create or patch IP Address pool associated with Project Policy API (asynchronously)
        /// </summary>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="ipPoolId">IP Pool ID</param>
        /// <param name="ipAddressPool"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolWithHttpInfoAsync(string orgId, string projectId, string ipPoolId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool ipAddressPool, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPool");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPool");
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPool");
            // verify the required parameter 'ipAddressPool' is set
            if (ipAddressPool == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressPool' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPool");

            // The checks above only reject null. An empty or whitespace identifier passes and goes
            // into the request path as it is.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is the only content type offered, so the body is always sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only when a content type is selected. If none is selected, the
            // request goes without a Content-Type header.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header follows the same rule: it is left out when no value is selected.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                // Each PathParameter name must match a placeholder in the route template passed to
                // PatchAsync below, such as {org-id}. A misspelled name leaves that placeholder
                // unfilled.
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-pool-id", ipPoolId));
                // The pool model becomes the JSON request body, matching the application/json
                // content type chosen above.
                localVarRequestOptions.Data = ipAddressPool;
            
            
            // Basic credentials are sent only when both the username and the password are
            // non-empty. For example, username "admin" and password "pw" are joined as "admin:pw",
            // Base64-encoded and prefixed with "Basic ".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            
            // The API key is looked up twice, once for the test and once for the value. A key
            // source that can change between the two calls could send a value other than the one
            // tested.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            
            // This block runs even when the Basic block above has already run. Both then add an
            // "Authorization" entry, so what is actually sent depends on how HeaderParameters
            // handles a repeated key. Set only one of the two schemes to get a predictable header.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, error statuses are not turned into exceptions here,
            // and the raw response goes back to the caller.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory must stay in step with the method name,
                // because the factory may use it to build its message.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPool", localVarResponse);
                // A factory that returns null accepts the response, and it is returned unchanged.
                if (_exception != null) throw _exception;
            }

            // The response is typed as Object because the PATCH returns no model for this call.
            // Callers should read the status and headers rather than Data.
            return localVarResponse;
        }
        /// <summary>
        /// Create or update IP address allocation One of the following is required for auto-allocation: LOOSE or STRICT is_connectivity_strict for ipv4 (default is STRICT) is_connectivity_strict_ipv6 for ipv6 (default is LOOSE) allocation_size: required subnet_id: if not provided, SubnetAllocationStrategy from IpPoolAllocationSubnet or its parent IpAddressPool will be applied MANUAL is an unsupported allocation strategy for IP Address Allocation .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="ipPoolId">IP Pool ID</param>
        /// <param name="ipAllocationId">IP Allocation ID</param>
        /// <param name="ipAddressAllocation"></param>
        public void OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocation(string orgId, string projectId, string ipPoolId, string ipAllocationId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation ipAddressAllocation)
        {
             // The ApiResponse is discarded, so callers of this overload learn of failure only
             // through an exception from the null checks or from ExceptionFactory.
             OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocationWithHttpInfo(orgId, projectId, ipPoolId, ipAllocationId, ipAddressAllocation);
        }

        /// <summary>
        /// Create or update IP address allocation One of the following is required for auto-allocation: LOOSE or STRICT is_connectivity_strict for ipv4 (default is STRICT) is_connectivity_strict_ipv6 for ipv6 (default is LOOSE) allocation_size: required subnet_id: if not provided, SubnetAllocationStrategy from IpPoolAllocationSubnet or its parent IpAddressPool will be applied MANUAL is an unsupported allocation strategy for IP Address Allocation .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="ipPoolId">IP Pool ID</param>
        /// <param name="ipAllocationId">IP Allocation ID</param>
        /// <param name="ipAddressAllocation"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocationWithHttpInfo(string orgId, string projectId, string ipPoolId, string ipAllocationId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation ipAddressAllocation)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocation");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocation");
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocation");
            // verify the required parameter 'ipAllocationId' is set
            if (ipAllocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAllocationId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocation");
            // verify the required parameter 'ipAddressAllocation' is set
            if (ipAddressAllocation == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressAllocation' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocation");

            // A new RequestOptions is built for every call, so headers and parameters never carry
            // over between requests made through the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-pool-id", ipPoolId));
                // The allocation route has four path segments. All four names must appear here for
                // the template below to resolve.
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-allocation-id", ipAllocationId));
                // The allocation model is sent as the PATCH body. Its fields, such as
                // allocation_size and the connectivity flags, are checked by the server, not by
                // this method.
                localVarRequestOptions.Data = ipAddressAllocation;
            
            
            // This is the same Basic rule as in the other operations: an empty password or a null
            // password disables Basic authentication even when a username is set.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            
            // When a bearer token is set together with Basic credentials, a second "Authorization"
            // entry is added after the Basic one.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", localVarRequestOptions, this.Configuration);

            // Only a configured ExceptionFactory turns the response into an exception. Without
            // one, an error response is returned like a success.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocation", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The synchronous Patch call blocks the calling thread until the server answers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update IP address allocation (asynchronously) One of the following is required for auto-allocation: LOOSE or STRICT is_connectivity_strict for ipv4 (default is STRICT) is_connectivity_strict_ipv6 for ipv6 (default is LOOSE) allocation_size: required subnet_id: if not provided, SubnetAllocationStrategy from IpPoolAllocationSubnet or its parent IpAddressPool will be applied MANUAL is an unsupported allocation strategy for IP Address Allocation .
        /// </summary>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="ipPoolId">IP Pool ID</param>
        /// <param name="ipAllocationId">IP Allocation ID</param>
        /// <param name="ipAddressAllocation"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocationAsync(string orgId, string projectId, string ipPoolId, string ipAllocationId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation ipAddressAllocation, CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, so callers that block on this task do not deadlock on a UI or request
             // context.
             await this.OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocationWithHttpInfoAsync(orgId, projectId, ipPoolId, ipAllocationId, ipAddressAllocation, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or update IP address allocation (asynchronously) One of the following is required for auto-allocation: LOOSE or STRICT is_connectivity_strict for ipv4 (default is STRICT) is_connectivity_strict_ipv6 for ipv6 (default is LOOSE) allocation_size: required subnet_id: if not provided, SubnetAllocationStrategy from IpPoolAllocationSubnet or its parent IpAddressPool will be applied MANUAL is an unsupported allocation strategy for IP Address Allocation .
        /// </summary>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="ipPoolId">IP Pool ID</param>
        /// <param name="ipAllocationId">IP Allocation ID</param>
        /// <param name="ipAddressAllocation"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocationWithHttpInfoAsync(string orgId, string projectId, string ipPoolId, string ipAllocationId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation ipAddressAllocation, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocation");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocation");
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocation");
            // verify the required parameter 'ipAllocationId' is set
            if (ipAllocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAllocationId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocation");
            // verify the required parameter 'ipAddressAllocation' is set
            if (ipAddressAllocation == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressAllocation' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocation");

            // The async variant builds its request exactly as the synchronous one does. A change
            // to either copy has to be made in both so that the two stay identical on the wire.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-pool-id", ipPoolId));
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-allocation-id", ipAllocationId));
                localVarRequestOptions.Data = ipAddressAllocation;
            
            
            // Basic credentials are added only when the username and the password are both
            // non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            
            // A bearer token adds its own "Authorization" entry regardless of whether Basic was
            // applied above.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token covers only the HTTP call. Once the response has arrived,
            // this check runs to completion.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocation", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so the caller can inspect the status code and headers.
            return localVarResponse;
        }
        /// <summary>
        /// Create or patch IP address pool subnet Policy API Create or patch IP address pool subnet Policy API
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="ipPoolId">IP Pool ID</param>
        /// <param name="ipSubnetId">IP Address Pool Subnet ID</param>
        /// <param name="ipAddressPoolSubnet"></param>
        public void OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnet(string orgId, string projectId, string ipPoolId, string ipSubnetId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet ipAddressPoolSubnet)
        {
             // The response is dropped, so a successful call returns nothing to inspect.
             OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnetWithHttpInfo(orgId, projectId, ipPoolId, ipSubnetId, ipAddressPoolSubnet);
        }

        /// <summary>
        /// Create or patch IP address pool subnet Policy API Create or patch IP address pool subnet Policy API
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="ipPoolId">IP Pool ID</param>
        /// <param name="ipSubnetId">IP Address Pool Subnet ID</param>
        /// <param name="ipAddressPoolSubnet"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnetWithHttpInfo(string orgId, string projectId, string ipPoolId, string ipSubnetId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet ipAddressPoolSubnet)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnet");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnet");
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnet");
            // verify the required parameter 'ipSubnetId' is set
            if (ipSubnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipSubnetId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnet");
            // verify the required parameter 'ipAddressPoolSubnet' is set
            if (ipAddressPoolSubnet == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressPoolSubnet' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnet");

            // The subnet route nests under the pool. The pool ID and the subnet ID are both needed
            // to address one subnet.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-pool-id", ipPoolId));
                // "ip-subnet-id" must match the {ip-subnet-id} placeholder in the route passed to
                // Patch below.
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-subnet-id", ipSubnetId));
                // The subnet model is serialized as the JSON PATCH body.
                localVarRequestOptions.Data = ipAddressPoolSubnet;
            
            
            // Basic credentials are sent only when both parts are non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            
            // This may add a second "Authorization" entry when Basic credentials are also
            // configured.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or patch IP address pool subnet Policy API (asynchronously) Create or patch IP address pool subnet Policy API
        /// </summary>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="ipPoolId">IP Pool ID</param>
        /// <param name="ipSubnetId">IP Address Pool Subnet ID</param>
        /// <param name="ipAddressPoolSubnet"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnetAsync(string orgId, string projectId, string ipPoolId, string ipSubnetId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet ipAddressPoolSubnet, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The task completes once the PATCH and the ExceptionFactory check have finished. The
             // response itself is discarded.
             await this.OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnetWithHttpInfoAsync(orgId, projectId, ipPoolId, ipSubnetId, ipAddressPoolSubnet, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or patch IP address pool subnet Policy API (asynchronously) Create or patch IP address pool subnet Policy API
        /// </summary>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="ipPoolId">IP Pool ID</param>
        /// <param name="ipSubnetId">IP Address Pool Subnet ID</param>
        /// <param name="ipAddressPoolSubnet"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnetWithHttpInfoAsync(string orgId, string projectId, string ipPoolId, string ipSubnetId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet ipAddressPoolSubnet, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnet");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnet");
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnet");
            // verify the required parameter 'ipSubnetId' is set
            if (ipSubnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipSubnetId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnet");
            // verify the required parameter 'ipAddressPoolSubnet' is set
            if (ipAddressPoolSubnet == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressPoolSubnet' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnet");

            // A fresh RequestOptions is used for each call, so concurrent calls do not share
            // header state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-pool-id", ipPoolId));
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-subnet-id", ipSubnetId));
                // The subnet model becomes the request body.
                localVarRequestOptions.Data = ipAddressPoolSubnet;
            
            
            // The same Basic rule applies: a null or empty password skips Basic authentication.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            
            // A bearer token is added independently of Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token passed to PatchAsync does not reach this check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Create or Replace Ip Address Block for Project Policy API Create or Replace Ip Address Block for Project Policy API
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="ipBlockId">The ID of ip address block to be created or replaced</param>
        /// <param name="ipAddressBlock"></param>
        /// <returns>IpAddressBlock</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlock(string orgId, string projectId, string ipBlockId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock ipAddressBlock)
        {
            // Only Data is returned, so status and headers are lost. Data can be null when the
            // server sends no body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlockWithHttpInfo(orgId, projectId, ipBlockId, ipAddressBlock);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or Replace Ip Address Block for Project Policy API Create or Replace Ip Address Block for Project Policy API
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="ipBlockId">The ID of ip address block to be created or replaced</param>
        /// <param name="ipAddressBlock"></param>
        /// <returns>ApiResponse of IpAddressBlock</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlockWithHttpInfo(string orgId, string projectId, string ipBlockId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock ipAddressBlock)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlock");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlock");
            // verify the required parameter 'ipBlockId' is set
            if (ipBlockId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipBlockId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlock");
            // verify the required parameter 'ipAddressBlock' is set
            if (ipAddressBlock == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressBlock' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlock");

            // This operation uses PUT, not PATCH, so the whole block is replaced by the body
            // rather than merged with it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
                // "ip-block-id" must match the {ip-block-id} placeholder in the PUT route below.
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-block-id", ipBlockId));
                // The block is sent in full as the PUT body. Fields left unset in the model are
                // serialized according to its JSON settings.
                localVarRequestOptions.Data = ipAddressBlock;
            
            
            // Basic credentials are added only when the username and password are both non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            
            // A bearer token adds an "Authorization" entry even when Basic has already added one.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock> localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock>("/orgs/{org-id}/projects/{project-id}/infra/ip-blocks/{ip-block-id}", localVarRequestOptions, this.Configuration);

            // Only a configured ExceptionFactory raises errors here. Otherwise the response, and a
            // possibly null IpAddressBlock, is returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlock", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Unlike the PATCH operations, this response carries the stored IpAddressBlock as
            // deserialized from the reply.
            return localVarResponse;
        }

        /// <summary>
        /// Create or Replace Ip Address Block for Project Policy API (asynchronously) Create or Replace Ip Address Block for Project Policy API
        /// </summary>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="ipBlockId">The ID of ip address block to be created or replaced</param>
        /// <param name="ipAddressBlock"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IpAddressBlock</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlockAsync(string orgId, string projectId, string ipBlockId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock ipAddressBlock, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaiting with ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock> localVarResponse = await this.OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlockWithHttpInfoAsync(orgId, projectId, ipBlockId, ipAddressBlock, cancellationToken).ConfigureAwait(false);
            // Only the deserialized block is returned. Callers who need the status code should use
            // the WithHttpInfoAsync method.
            return localVarResponse.Data;
        }
    }
}
