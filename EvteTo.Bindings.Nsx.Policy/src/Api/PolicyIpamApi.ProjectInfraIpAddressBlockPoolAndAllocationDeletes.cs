using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using System.Security;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIpamApi : IDisposable, IPolicyIpamApi, IPolicyIpamApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyIpamApiAsync
    {
        /// <summary>
        /// IP address pool subnet. When both `subnet` and `allocation_ranges` 
        /// are specified; `allocation_ranges` must be within the CIDR range of 
        /// the `subnet`. When only `auto_assign_gateway` is specified as 
        /// `false`, then `gateway_ip` must not be specified; otherwise 
        /// `gateway_ip` is compulsory and it must not be covered by any of 
        /// the `allocation_ranges`. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID or root</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="ipPoolId">IP address pool ID</param>
        /// <param name="ipSubnetId">IP subnet ID</param>
        /// <param name="ipAddressPoolSubnet"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IpAddressPoolSubnet)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolSubnetWithHttpInfoAsync(string orgId, string projectId, string ipPoolId, string ipSubnetId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet ipAddressPoolSubnet, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolSubnet");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolSubnet");
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolSubnet");
            // verify the required parameter 'ipSubnetId' is set
            if (ipSubnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipSubnetId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolSubnet");
            // verify the required parameter 'ipAddressPoolSubnet' is set
            if (ipAddressPoolSubnet == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressPoolSubnet' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolSubnet");


            // Fresh options are built on every call, so headers and path values never carry over
            // between requests on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This operation sends a JSON body, so JSON is the only content type offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Only JSON is accepted in reply, which matches deserialization into
            // IpAddressPoolSubnet.
            String[] _accepts = new String[] {
                "application/json"
            };
            // A Content-Type header is added only when the selector returns a value; a null result
            // leaves it out.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // As with Content-Type, Accept is added only when the selector returns a non-null
            // value.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Each name given to PathParameter must match a placeholder in the URL template passed
            // to PutAsync, such as "{org-id}". A mismatch would leave that placeholder unfilled.
            // The null checks above ensure none of these values is null, but empty strings still
            // get through.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-pool-id", ipPoolId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-subnet-id", ipSubnetId, false, false));
            // The subnet object becomes the PUT body, serialized as JSON to match the Content-Type
            // chosen above. The server enforces the rules in the summary, such as allocation
            // ranges lying inside the subnet CIDR and the gateway lying outside them, and this
            // client does not check them.
            requestOptions.Data = ipAddressPoolSubnet;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The credential is sent as "Basic " plus Base64 of user name, a colon, then
                // password. For user "a" and password "b" that is "a:b", giving "Basic YTpi". This
                // runs only when both user name and password are non-empty, so a configured user
                // with an empty password sends no Basic header.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (apikey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name and the configuration key are both "ApiKeyAuth". Any prefix is
                // applied by GetApiKeyWithPrefix, so the value is sent as it comes back. No key,
                // or an empty one, adds nothing.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This check does not depend on the Basic branch above, so with both credentials
                // configured a second "Authorization" entry is added. What reaches the wire then
                // depends on how HeaderParameters handles repeated names.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet>("/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null ExceptionFactory means no status check happens here. The response comes back
            // as is, even for an error status, and callers must inspect it.
            if (ExceptionFactory != null)
            {
                // The operation name passed here must match the public method name, because the
                // factory can use it to build its error message.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolSubnet", response);
                // The factory decides what counts as failure. If it returns null, the response is
                // treated as success and returned.
                if (exception != null) throw exception;
            }

            // This returns the full ApiResponse so callers can read the status, headers and the
            // deserialized subnet.
            return response;
        }

        /// <summary>
        /// Delete IP address block
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID or root</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="ipBlockId">IP address block ID</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressBlock(string orgId, string projectId, string ipBlockId)
        {
             // This synchronous void form discards the ApiResponse, so a caller sees failure only
             // through an exception raised by the checks or the ExceptionFactory.
             OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressBlockWithHttpInfo(orgId, projectId, ipBlockId);
        }

        /// <summary>
        /// Delete IP address block
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID or root</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="ipBlockId">IP address block ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressBlockWithHttpInfo(string orgId, string projectId, string ipBlockId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressBlock");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressBlock");
            // verify the required parameter 'ipBlockId' is set
            if (ipBlockId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipBlockId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressBlock");

            // The options are local to this call, so concurrent calls do not share header or path
            // state.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A DELETE sends no body, so no content type is offered here.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // Because the list is empty, whether a Content-Type header is sent depends entirely on
            // what the selector returns for no candidates.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                        if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // "ip-block-id" must match the "{ip-block-id}" placeholder in the DELETE route below.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-block-id", ipBlockId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Same Basic scheme as the PUT: Base64 of "user:password". It is skipped when
                // either part is empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (apikey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is checked separately from Basic auth, so both may be added
                // when both are configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Delete<object>("/orgs/{org-id}/projects/{project-id}/infra/ip-blocks/{ip-block-id}", requestOptions, this.Configuration);

            // Without a factory, a DELETE that the server rejects still returns its response
            // instead of throwing.
            if (ExceptionFactory != null)
            {
                // The operation name here is shared with the async variant, so both paths report
                // the same name to the factory.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressBlock", response);
                if (exception != null) throw exception;
            }

            // The body is typed as object because a delete returns no model; callers mostly need
            // the status.
            return response;
        }

        /// <summary>
        /// Delete IP address block asynchronously
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID or root</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="ipBlockId">IP address block ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressBlockAsync(string orgId, string projectId, string ipBlockId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on a captured synchronization context. The
            // response is awaited and then discarded.
            await OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressBlockWithHttpInfoAsync(orgId, projectId, ipBlockId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete IP address block asynchronously
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID or root</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="ipBlockId">IP address block ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressBlockWithHttpInfoAsync(string orgId, string projectId, string ipBlockId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressBlock");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressBlock");
            // verify the required parameter 'ipBlockId' is set
            if (ipBlockId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipBlockId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressBlock");


            // The async variant builds the same request as the synchronous delete; keep the two in
            // step when changing either.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // The list is empty because no body is sent, as in the synchronous delete.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // The name must match "{ip-block-id}" in the route passed to DeleteAsync.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-block-id", ipBlockId, false, false));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Same Basic header rule as the other operations: user name and password must both
                // be non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (apikey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer is added independently of Basic, in the same order as in the synchronous
                // path.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.DeleteAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/ip-blocks/{ip-block-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The status handling is identical to the synchronous delete; a null factory passes
            // every response through.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous operation, so a shared factory treats both the
                // same.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressBlock", response);
                if (exception != null) throw exception;
            }

            // The response is returned only after the factory has had a chance to throw.
            return response;
        }

        /// <summary>
        /// Delete IP address pool
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID or root</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="ipPoolId">IP address pool ID</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPool(string orgId, string projectId, string ipPoolId)
        {
             // The response is discarded; only exceptions report failure to callers of this void
             // form.
             OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolWithHttpInfo(orgId, projectId, ipPoolId);
        }

        /// <summary>
        /// Delete IP address pool
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID or root</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="ipPoolId">IP address pool ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolWithHttpInfo(string orgId, string projectId, string ipPoolId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPool");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPool");
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPool");

            // Options are per call; nothing is reused between invocations.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body for DELETE, so there are no content type candidates.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                        if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // "ip-pool-id" fills the single pool placeholder in the route below.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-pool-id", ipPoolId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both parts are present.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (apikey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is added whenever it is non-empty, whatever the outcome of the
                // Basic check.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Delete<object>("/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}", requestOptions, this.Configuration);

            // Error statuses are turned into exceptions only when a factory is set and returns
            // one.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPool", response);
                if (exception != null) throw exception;
            }

            // Returned for callers needing the status of the pool deletion.
            return response;
        }

        /// <summary>
        /// Delete IP address pool asynchronously
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID or root</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="ipPoolId">IP address pool ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolAsync(string orgId, string projectId, string ipPoolId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the HttpInfo form without capturing context and drops its response.
            await OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolWithHttpInfoAsync(orgId, projectId, ipPoolId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete IP address pool asynchronously
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID or root</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="ipPoolId">IP address pool ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolWithHttpInfoAsync(string orgId, string projectId, string ipPoolId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPool");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPool");
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPool");


            // This mirrors the synchronous pool delete; change both together.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // The name must match "{ip-pool-id}" in the DeleteAsync route.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-pool-id", ipPoolId, false, false));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Same Basic header construction as every other operation here.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (apikey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer is added independently of Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.DeleteAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted after the await; a null result means the response is
            // returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPool", response);
                if (exception != null) throw exception;
            }

            // The response is returned unchanged to the caller.
            return response;
        }

        /// <summary>
        /// Delete IP address pool allocation
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID or root</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="ipPoolId">IP address pool ID</param>
        /// <param name="ipAllocationId">IP address allocation ID</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolAllocation(string orgId, string projectId, string ipPoolId, string ipAllocationId)
        {
             // The void form discards the response; failure surfaces only as an exception.
             OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolAllocationWithHttpInfo(orgId, projectId, ipPoolId, ipAllocationId);
        }

        /// <summary>
        /// Delete IP address pool allocation
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID or root</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="ipPoolId">IP address pool ID</param>
        /// <param name="ipAllocationId">IP address allocation ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolAllocationWithHttpInfo(string orgId, string projectId, string ipPoolId, string ipAllocationId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolAllocation");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolAllocation");
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolAllocation");
            // verify the required parameter 'ipAllocationId' is set
            if (ipAllocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAllocationId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolAllocation");

            // Per-call options, built fresh each time.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE without a body, so there are no content type candidates.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                        if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-pool-id", ipPoolId, false, false));
            // Four path values fill the four placeholders of the allocation route. Each name must
            // match its placeholder exactly.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-allocation-id", ipAllocationId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when user name and password are both non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (apikey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is added independently of Basic auth.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Delete<object>("/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", requestOptions, this.Configuration);

            // A null factory leaves status interpretation to the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolAllocation", response);
                if (exception != null) throw exception;
            }

            // The response of the allocation delete is returned as object.
            return response;
        }

        /// <summary>
        /// Delete IP address pool allocation asynchronously
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID or root</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="ipPoolId">IP address pool ID</param>
        /// <param name="ipAllocationId">IP address allocation ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolAllocationAsync(string orgId, string projectId, string ipPoolId, string ipAllocationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits with ConfigureAwait(false) and drops the response.
            await OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolAllocationWithHttpInfoAsync(orgId, projectId, ipPoolId, ipAllocationId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete IP address pool allocation asynchronously
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID or root</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="ipPoolId">IP address pool ID</param>
        /// <param name="ipAllocationId">IP address allocation ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolAllocationWithHttpInfoAsync(string orgId, string projectId, string ipPoolId, string ipAllocationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolAllocation");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolAllocation");
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolAllocation");
            // verify the required parameter 'ipAllocationId' is set
            if (ipAllocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAllocationId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolAllocation");


            // This mirrors the synchronous allocation delete; keep them identical.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-pool-id", ipPoolId, false, false));
            // The name must match "{ip-allocation-id}" in the DeleteAsync route.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-allocation-id", ipAllocationId, false, false));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Same Basic rule as elsewhere.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (apikey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer is added independently of Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.DeleteAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Exceptions come only from the factory, and only when it returns one.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolAllocation", response);
                if (exception != null) throw exception;
            }

            // The response is returned after the factory check.
            return response;
        }

        /// <summary>
        /// Delete IP address pool subnet
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID or root</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="ipPoolId">IP address pool ID</param>
        /// <param name="ipSubnetId">IP subnet ID</param>
        /// <param name="ignoreIpAllocations"> (optional, default to false)</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolSubnet(string orgId, string projectId, string ipPoolId, string ipSubnetId, bool? ignoreIpAllocations = null)
        {
             // A null ignoreIpAllocations is forwarded as is, so a caller passing nothing leaves
             // the flag unset rather than explicitly false. The response is discarded.
             OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolSubnetWithHttpInfo(orgId, projectId, ipPoolId, ipSubnetId, ignoreIpAllocations);
        }
    }
}
