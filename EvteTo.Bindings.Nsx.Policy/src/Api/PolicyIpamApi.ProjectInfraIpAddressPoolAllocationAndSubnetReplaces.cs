/*
 * Sends PUT requests that create or replace IPAM objects under an organization and project: IP
 * address blocks, IP address pools, and the allocations and subnets nested under a pool. Each
 * operation comes in synchronous and asynchronous forms. Outer methods return only the
 * deserialized body, and WithHttpInfo methods do the work. A WithHttpInfo method first rejects
 * null arguments. It then fills a new RequestOptions with JSON headers, path parameters, the body
 * and any credentials held in the shared Configuration. It sends the request through Client or
 * AsynchronousClient and lets the optional ExceptionFactory turn the response into a thrown
 * exception.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Api
{
    ///<summary>
    ///Represents a collection of functions to interact with the API endpoints
    ///</summary>
    public partial class PolicyIpamApi : System.IDisposable, IPolicyIpamApi, IPolicyIpamApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyIpamApiAsync
    {
        /// <summary>
        /// Create the IpAddressBlock under Project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipBlockId">IP address block ID</param>
        /// <param name="ipAddressBlock">ip address block object.<li><b>Default.</b> cidr is overloaded member. Use setter setCidr(String cidr).</li><li><b>Extension.</b> cidrs is also another overloaded member. Use setter setCidrs(List&lt;String&gt; cidrs).</li></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IpAddressBlock)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlockWithHttpInfoAsync(string orgId, string projectId, string ipBlockId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock ipAddressBlock, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                // Arguments are checked in declaration order, so the first null decides the error.
                // With orgId "o1", projectId null and ipAddressBlock null, the exception names
                // projectId only. The 400 is raised locally before any RequestOptions exists, so
                // nothing is sent. Only null is rejected; an empty string passes this check.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlock");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                // projectId is checked second, after the organization ID. The checks follow the
                // order of the segments in /orgs/{org-id}/projects/{project-id}/...
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlock");
            }
            // verify the required parameter 'ipBlockId' is set
            if (ipBlockId == null)
            {
                // ipBlockId fills {ip-block-id}, the last segment of the ip-blocks path, so it
                // selects which block the PUT addresses.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipBlockId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlock");
            }
            // verify the required parameter 'ipAddressBlock' is set
            if (ipAddressBlock == null)
            {
                // The body is checked before any header or path work, so a call that cannot be
                // sent does no further work.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressBlock' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlock");
            }
            // A new RequestOptions is built for each call, so headers and path values from one
            // call never carry into the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            // Content types this operation can send. The list holds a single JSON entry, and the
            // selection helper below picks from it.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Response formats the call accepts, also JSON only. This list is kept apart from the
            // content-type list because the two headers are chosen independently.
            string[] _accepts = new string[] {
                "application/json"
            };
            // The helper chooses a Content-Type from the list. A null result leaves the header
            // unset instead of adding an empty value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                // Headers are added to HeaderParameters, where they collect alongside the
                // authentication headers added further down.
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }
            // Accept is chosen the same way as Content-Type and is likewise skipped when the
            // helper returns null.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // Each PathParameter key matches a brace name in the template passed to PutAsync
            // below, such as "org-id" and {org-id}, so renaming either side breaks the match. The
            // two false flags are the same for every path parameter in this file.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false)); // path parameter
            // Three path parameters line up with the three placeholders of the ip-blocks template:
            // org-id, project-id and ip-block-id.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-block-id", ipBlockId, false, false)); // path parameter
            // The block model is attached as the request body as it stands. This method does not
            // inspect its fields.
            localVarRequestOptions.Data = ipAddressBlock;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when Username is non-empty and Password is
                // non-null with a length above zero, so a username with an empty password adds
                // nothing. The value is "Basic " followed by the Base64 of the username, a colon
                // and the password text from ConvertSecureStringToString. For example, user "u"
                // with password "p" encodes the string "u:p".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called once for the test and once for the value. The
                // header name is the literal ApiKeyAuth. This check is independent of the Basic
                // one, so both can be attached to the same request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a Bearer Authorization entry. None of the three
                // credential checks excludes the others, so the headers sent depend only on which
                // Configuration values are filled.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock>("/orgs/{org-id}/projects/{project-id}/infra/ip-blocks/{ip-block-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This method adds no status check of its own. With ExceptionFactory null, it returns
            // whatever response the client produced.
            if (ExceptionFactory != null)
            {
                // The name passed is the base operation name without the WithHttpInfo or Async
                // suffix, so the factory sees the same name whichever variant made the call.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlock", localVarResponse);
                // A factory that returns null lets the response through; only a non-null result is
                // thrown.
                if (exception != null) throw exception;
            }
            // The full ApiResponse is returned, so the status and headers stay available next to
            // the deserialized IpAddressBlock.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IpAddressPool</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPool(string orgId, string projectId, string ipPoolId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool ipAddressPool)
        {
            // The synchronous pool wrapper hands all validation, header building and the
            // ExceptionFactory check to the WithHttpInfo method. Any exception raised there passes
            // straight through this wrapper.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolWithHttpInfo(orgId, projectId, ipPoolId, ipAddressPool);
            // Only the body is kept; the status code and headers are dropped. Data is returned as
            // the client set it, without a null check.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IpAddressPool</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolWithHttpInfo(string orgId, string projectId, string ipPoolId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool ipAddressPool)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                // The same first-null order applies here: orgId, projectId, ipPoolId, then the
                // body. For ipPoolId "pool1" with a null ipAddressPool, the error names
                // ipAddressPool.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPool");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                // The organization and project are checked before the pool ID, following the order
                // of the URL segments.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPool");
            }
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
            {
                // ipPoolId fills {ip-pool-id}. The allocation and subnet operations below use the
                // same placeholder, so the pool ID is their shared parent segment.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPool");
            }
            // verify the required parameter 'ipAddressPool' is set
            if (ipAddressPool == null)
            {
                // The message names the operation without the WithHttpInfo suffix, which matches
                // the name later passed to ExceptionFactory.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressPool' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPool");
            }

            // This synchronous variant builds its options the same way as the asynchronous one.
            // Only the client call and the missing cancellation token differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The single JSON content type is used for the serialized IpAddressPool body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection leaves Content-Type off this request, as in the other operations.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // The Accept header is chosen independently of Content-Type from its own one-entry
            // list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // Pools use the same org-id and project-id keys as blocks, and their own ip-pool-id
            // key as the third parameter.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false)); // path parameter
            // Three path parameters, as for a block, but the template ends in
            // ip-pools/{ip-pool-id} instead of ip-blocks.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-pool-id", ipPoolId, false, false)); // path parameter
            // The pool model becomes the request body without being inspected or changed here.
            localVarRequestOptions.Data = ipAddressPool;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same Basic rule applies: an empty Username, or a null or zero-length
                // Password, skips this header instead of sending partial credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added whenever the prefixed key is non-empty, whether or
                // not Basic credentials were added above.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry is checked last, after Basic and the API key, and is added
                // alongside them when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool>("/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}", localVarRequestOptions, this.Configuration);
            // The request was sent through this.Client.Put, which returns only once the response
            // is available. The hook check after it is the same as in the asynchronous variants.
            if (ExceptionFactory != null)
            {
                // The pool operation name is the same string used by the asynchronous pool variant
                // below.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPool", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the whole response, and the plain wrapper above then takes Data
            // from it.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IpAddressPool</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAsync(string orgId, string projectId, string ipPoolId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool ipAddressPool, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The asynchronous pool wrapper forwards the cancellation token to the WithHttpInfo
            // variant, which passes it on to PutAsync. ConfigureAwait(false) means the
            // continuation does not need the captured synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolWithHttpInfoAsync(orgId, projectId, ipPoolId, ipAddressPool, cancellationToken).ConfigureAwait(false);
            // As in the synchronous wrapper, only Data is returned, after the ExceptionFactory
            // check inside the awaited call has passed.
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IpAddressPool)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolWithHttpInfoAsync(string orgId, string projectId, string ipPoolId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool ipAddressPool, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                // The checks are the same as in the synchronous pool variant, so both variants
                // reject the same inputs with the same messages.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPool");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                // A null projectId fails here even if later arguments are also null, because the
                // checks stop at the first throw.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPool");
            }
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
            {
                // The pool ID check comes before the body check. For ipPoolId null with a valid
                // body, the error names ipPoolId.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPool");
            }
            // verify the required parameter 'ipAddressPool' is set
            if (ipAddressPool == null)
            {
                // The body is required for the PUT; no request is built without it.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressPool' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPool");
            }

            // This RequestOptions is local to the call. Sync and async calls on one instance share
            // only the Configuration and client objects they read.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The content type is selected as in the synchronous variant, from the same one-entry
            // list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Accept is selected from its own list and skipped on null.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // The path parameters are the same as in the synchronous pool variant, and the same
            // template is passed to PutAsync below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-pool-id", ipPoolId, false, false)); // path parameter
            // The body is set last among the request parts, after the headers and path parameters.
            localVarRequestOptions.Data = ipAddressPool;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty Username and a non-empty Password. For
                // user "u" and password "p", the encoded text is "u:p".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key lookup is repeated for the header value instead of being reused from
                // the test.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // AccessToken is read directly from Configuration on each call, so a token changed
                // between calls is picked up by the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool>("/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The awaited PutAsync result goes through the same optional hook as the synchronous
            // path before it is returned.
            if (ExceptionFactory != null)
            {
                // The same operation name is passed as in the synchronous pool variant, so one
                // factory rule covers both.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPool", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so that the Async wrapper can take Data from it.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IpAddressAllocation</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocation(string orgId, string projectId, string ipPoolId, string ipAllocationId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation ipAddressAllocation)
        {
            // The allocation wrapper passes its five arguments unchanged and relies on the
            // WithHttpInfo method for every check.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocationWithHttpInfo(orgId, projectId, ipPoolId, ipAllocationId, ipAddressAllocation);
            // The deserialized IpAddressAllocation is returned without the status code or headers.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IpAddressAllocation</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocationWithHttpInfo(string orgId, string projectId, string ipPoolId, string ipAllocationId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation ipAddressAllocation)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                // An allocation needs four IDs and a body, checked in the order orgId, projectId,
                // ipPoolId, ipAllocationId, then ipAddressAllocation.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocation");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                // projectId is checked second, as in every operation in this file.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocation");
            }
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
            {
                // The parent pool ID must be present because the allocation path is nested under
                // ip-pools/{ip-pool-id}.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocation");
            }
            // verify the required parameter 'ipAllocationId' is set
            if (ipAllocationId == null)
            {
                // ipAllocationId is the last ID checked. The body is checked only after all four
                // IDs pass.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAllocationId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocation");
            }
            // verify the required parameter 'ipAddressAllocation' is set
            if (ipAddressAllocation == null)
            {
                // The allocation body is required even when all four IDs are present.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressAllocation' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocation");
            }

            // A new RequestOptions is created for this allocation call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type is selected from the JSON-only list and skipped when the helper
            // returns null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Accept is selected the same way and is independent of Content-Type.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // Four path parameters, one more than for a pool. The extra ip-allocation-id fills the
            // segment after /ip-allocations/.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-pool-id", ipPoolId, false, false)); // path parameter
            // For pool "pool1" and allocation "a1", these values go into the last two placeholders
            // of .../ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-allocation-id", ipAllocationId, false, false)); // path parameter
            // The allocation model is attached as the body without being inspected.
            localVarRequestOptions.Data = ipAddressAllocation;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication follows the same Username and Password rule as the other
                // operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An API key is added independently of Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer token is added when AccessToken is non-empty, in addition to any
                // credentials added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation>("/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", localVarRequestOptions, this.Configuration);
            // The synchronous allocation request runs through this.Client.Put with the nested
            // allocation template, and the optional hook is checked afterwards.
            if (ExceptionFactory != null)
            {
                // The name given to the factory identifies the allocation operation for both the
                // sync and async paths.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocation", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full allocation response is returned to the wrapper, which reads Data from it.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipAllocationId">IP Pool Allocation ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IpAddressAllocation</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocationAsync(string orgId, string projectId, string ipPoolId, string ipAllocationId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation ipAddressAllocation, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The asynchronous allocation wrapper forwards the token and awaits without capturing
            // the context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocationWithHttpInfoAsync(orgId, projectId, ipPoolId, ipAllocationId, ipAddressAllocation, cancellationToken).ConfigureAwait(false);
            // Only the allocation body is returned to the caller.
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipAllocationId">IP Pool Allocation ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IpAddressAllocation)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocationWithHttpInfoAsync(string orgId, string projectId, string ipPoolId, string ipAllocationId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation ipAddressAllocation, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                // The order of the null checks matches the synchronous allocation variant, so both
                // report the same first missing argument.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocation");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                // This check runs only if orgId passed.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocation");
            }
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
            {
                // ipPoolId is checked third, before the allocation ID that is nested under it.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocation");
            }
            // verify the required parameter 'ipAllocationId' is set
            if (ipAllocationId == null)
            {
                // A null ipAllocationId fails here. An empty string passes and is used as the path
                // value.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAllocationId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocation");
            }
            // verify the required parameter 'ipAddressAllocation' is set
            if (ipAddressAllocation == null)
            {
                // The body check comes last, so a null body is reported only when all four IDs are
                // set.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressAllocation' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocation");
            }

            // A fresh RequestOptions is created per awaited call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The content type is chosen from the single JSON entry.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Accept is chosen from its own list; a null result adds no header.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // The keys match the brace names in the allocation template passed to PutAsync below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-pool-id", ipPoolId, false, false)); // path parameter
            // ip-allocation-id is the fourth and deepest parameter in the allocation path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-allocation-id", ipAllocationId, false, false)); // path parameter
            // The allocation model is passed through as the body.
            localVarRequestOptions.Data = ipAddressAllocation;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the literal ApiKeyAuth, and its value comes from the prefixed
                // key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry is added independently of the other two credential checks.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation>("/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With ExceptionFactory null, the awaited response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // A non-null result from the factory is thrown in place of returning the response.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocation", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full allocation response is returned to the Async wrapper.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IpAddressPoolSubnet</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolSubnet(string orgId, string projectId, string ipPoolId, string ipSubnetId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet ipAddressPoolSubnet)
        {
            // The subnet wrapper passes the pool ID and the subnet ID unchanged to the
            // WithHttpInfo method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolSubnetWithHttpInfo(orgId, projectId, ipPoolId, ipSubnetId, ipAddressPoolSubnet);
            // Only the IpAddressPoolSubnet body is returned.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IpAddressPoolSubnet</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolSubnetWithHttpInfo(string orgId, string projectId, string ipPoolId, string ipSubnetId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet ipAddressPoolSubnet)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                // A subnet needs four IDs and a body, checked in order. For ipPoolId "pool1",
                // ipSubnetId null and a null body, the error names ipSubnetId.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolSubnet");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                // The project ID is checked second, following the URL order.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolSubnet");
            }
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
            {
                // The subnet path is nested under the pool, so ipPoolId must be set.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolSubnet");
            }
            // verify the required parameter 'ipSubnetId' is set
            if (ipSubnetId == null)
            {
                // ipSubnetId fills {ip-subnet-id} in the subnet template below.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipSubnetId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolSubnet");
            }
            // verify the required parameter 'ipAddressPoolSubnet' is set
            if (ipAddressPoolSubnet == null)
            {
                // The subnet body is checked after all four IDs.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressPoolSubnet' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolSubnet");
            }

            // A new RequestOptions is created for this subnet call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The content type is selected from the single JSON entry and skipped on null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Accept is selected in the same way as for the other operations.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // Three of the keys are shared with the pool and allocation operations; only the last
            // one differs.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-pool-id", ipPoolId, false, false)); // path parameter
            // ip-subnet-id fills the segment after /ip-subnets/, which sits beside ip-allocations
            // under the same pool.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-subnet-id", ipSubnetId, false, false)); // path parameter
            // The subnet model is attached as the request body.
            localVarRequestOptions.Data = ipAddressPoolSubnet;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added under the same non-empty Username and Password rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added whenever the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added when AccessToken is non-empty, alongside any other
                // credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet>("/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}", localVarRequestOptions, this.Configuration);
            // The synchronous subnet request uses this.Client.Put, and the optional hook is
            // checked after it returns.
            if (ExceptionFactory != null)
            {
                // The subnet operation name is passed to the factory without the WithHttpInfo
                // suffix.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolSubnet", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full subnet response is returned to the plain wrapper above.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipSubnetId">IP Pool subnet ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IpAddressPoolSubnet</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolSubnetAsync(string orgId, string projectId, string ipPoolId, string ipSubnetId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet ipAddressPoolSubnet, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The asynchronous subnet wrapper forwards the token to the subnet WithHttpInfoAsync
            // method and awaits without capturing the context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolSubnetWithHttpInfoAsync(orgId, projectId, ipPoolId, ipSubnetId, ipAddressPoolSubnet, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, after the awaited call has finished its checks.
            return localVarResponse.Data;
        }
    }
}
