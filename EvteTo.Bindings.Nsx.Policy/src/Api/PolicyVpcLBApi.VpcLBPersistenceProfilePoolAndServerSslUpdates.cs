using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpcLBApi : IDisposable, IPolicyVpcLBApi, IPolicyVpcLBApiSync, IApiAccessor, IPolicyVpcLBApiAsync {
        /// <summary>
        /// Updates a LB persistence profile of a given VPC with HTTP info returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID.</param>
        /// <param name="projectId">Project ID.</param>
        /// <param name="vpcId">VPC ID.</param>
        /// <param name="vpcLbPersistenceProfileId">VPC load balancer persistence profile ID.</param>
        /// <param name="lBPersistenceProfile"></param>
        /// <returns>ApiResponse of LBPersistenceProfile</returns>
        public ApiResponse<LBPersistenceProfile> UpdateVpcLBPersistenceProfileWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbPersistenceProfileId, LBPersistenceProfile lBPersistenceProfile) {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->UpdateVpcLBPersistenceProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->UpdateVpcLBPersistenceProfile");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->UpdateVpcLBPersistenceProfile");
            // verify the required parameter 'vpcLbPersistenceProfileId' is set
            if (vpcLbPersistenceProfileId == null)
                throw new ApiException(400, "Missing required parameter 'vpcLbPersistenceProfileId' when calling PolicyVpcLBApi->UpdateVpcLBPersistenceProfile");
            // verify the required parameter 'lBPersistenceProfile' is set
            if (lBPersistenceProfile == null)
                throw new ApiException(400, "Missing required parameter 'lBPersistenceProfile' when calling PolicyVpcLBApi->UpdateVpcLBPersistenceProfile");

            // The null checks above throw ApiException with status 400 before any network
            // activity, so such a 400 comes from this client, not the server. Empty strings pass
            // these checks.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only if the helper returns a non-null value for the
            // JSON-only list.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added under the same non-null rule as Content-Type, using the same single
            // JSON entry.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names "org-id", "project-id", "vpc-id" and "vpc-lb-persistence-profile-id" must
            // match the URL template below character for character. The IDs have only been checked
            // for null, so empty strings are still placed into the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-lb-persistence-profile-id", vpcLbPersistenceProfileId, false, false));
            // The profile object becomes the JSON request body. It was checked for null above, so
            // a PUT is never sent without a body.
            localVarRequestOptions.Data = lBPersistenceProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // Basic credentials are sent only when the username is non-empty and the password
                // is non-null with at least one character. The header value is "Basic " plus the
                // Base64 of "username:password"; for example, "admin:pw" becomes "Basic
                // YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name here is the literal "ApiKeyAuth", not "Authorization", so it is
                // sent in addition to any Basic or Bearer header. GetApiKeyWithPrefix is called
                // once for the check and again for the value, so both calls must return the same
                // string.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the Basic block and uses the same header name, "Authorization".
                // When both a username/password and an access token are configured, two
                // Authorization values are requested. Which one reaches the server depends on how
                // HeaderParameters handles a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // This is a PUT to a fixed template. Each placeholder in braces must match a
            // PathParameter name added above exactly, or it will not be substituted. The server
            // creates the profile if the ID does not exist, so this call is an upsert, not a pure
            // update.
            var localVarResponse = this.Client.Put<LBPersistenceProfile>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-persistence-profiles/{vpc-lb-persistence-profile-id}", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory, no status-code check happens here, and an error
            // response is returned to the caller like a success. With a factory, a null result
            // also means the response is returned unchanged.
            if (ExceptionFactory != null) {
                // The operation name passed here is the one the factory sees. Keep it equal to the
                // public method name without the "WithHttpInfo" or "Async" suffix, so the async
                // and sync variants report failures the same way.
                Exception exception = ExceptionFactory("UpdateVpcLBPersistenceProfile", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Updates a LB persistence profile of a given VPC. If there is no LB persistence profile with the given id, a new LB persistence profile will be created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID.</param>
        /// <param name="projectId">Project ID.</param>
        /// <param name="vpcId">VPC ID.</param>
        /// <param name="vpcLbPersistenceProfileId">VPC load balancer persistence profile ID.</param>
        /// <param name="lBPersistenceProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBPersistenceProfile</returns>
        public async System.Threading.Tasks.Task<LBPersistenceProfile> UpdateVpcLBPersistenceProfileAsync(string orgId, string projectId, string vpcId, string vpcLbPersistenceProfileId, LBPersistenceProfile lBPersistenceProfile, System.Threading.CancellationToken cancellationToken = default) {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // blocking on this task from a UI or legacy context does not deadlock here. Only Data
            // is returned, so the status code and headers are dropped, and Data may be null if the
            // response had no body.
            ApiResponse<LBPersistenceProfile> localVarResponse = await UpdateVpcLBPersistenceProfileWithHttpInfoAsync(orgId, projectId, vpcId, vpcLbPersistenceProfileId, lBPersistenceProfile, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates a LB persistence profile of a given VPC with HTTP info returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID.</param>
        /// <param name="projectId">Project ID.</param>
        /// <param name="vpcId">VPC ID.</param>
        /// <param name="vpcLbPersistenceProfileId">VPC load balancer persistence profile ID.</param>
        /// <param name="lBPersistenceProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBPersistenceProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LBPersistenceProfile>> UpdateVpcLBPersistenceProfileWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbPersistenceProfileId, LBPersistenceProfile lBPersistenceProfile, System.Threading.CancellationToken cancellationToken = default) {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->UpdateVpcLBPersistenceProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->UpdateVpcLBPersistenceProfile");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->UpdateVpcLBPersistenceProfile");
            // verify the required parameter 'vpcLbPersistenceProfileId' is set
            if (vpcLbPersistenceProfileId == null)
                throw new ApiException(400, "Missing required parameter 'vpcLbPersistenceProfileId' when calling PolicyVpcLBApi->UpdateVpcLBPersistenceProfile");
            // verify the required parameter 'lBPersistenceProfile' is set
            if (lBPersistenceProfile == null)
                throw new ApiException(400, "Missing required parameter 'lBPersistenceProfile' when calling PolicyVpcLBApi->UpdateVpcLBPersistenceProfile");

            // Required arguments are checked for null only. The resulting ApiException(400) is
            // raised locally before any request is built.
            RequestOptions localVarRequestOptions = new RequestOptions();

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

            // The path parameter names must match the placeholders in the PutAsync template
            // exactly. Only null has been rejected; empty IDs go into the URL as they are.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-lb-persistence-profile-id", vpcLbPersistenceProfileId, false, false));
            // The persistence profile object becomes the JSON body of the PUT.
            localVarRequestOptions.Data = lBPersistenceProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // This has the same rule as the synchronous variant: Basic is sent only with a
                // non-empty username and a password of length at least 1. The header is "Basic "
                // plus Base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes under the literal header name "ApiKeyAuth" and is read twice
                // from Configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second "Authorization" entry after Basic when an access token is
                // also set. The sync and async variants must keep this same order.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The cancellation token is passed to the transport, so cancelling ends the await with
            // an exception rather than a response. Because the awaited call is the last point that
            // can be cancelled, ExceptionFactory is skipped in that case.
            var localVarResponse = await this.AsynchronousClient.PutAsync<LBPersistenceProfile>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-persistence-profiles/{vpc-lb-persistence-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the sync path, a missing factory, or a factory that returns null, lets a
            // non-success response reach the caller as a normal result.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("UpdateVpcLBPersistenceProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the existing load balancer pool. If there is no load balancer pool with the given id, a new load balancer pool will be created. The load balancer pool specified in the API can have multiple members, but only one member is allowed to specify all parameters. The rest of members can only specify names and IP addresses. Put a collection of those members with other parameters if you want to create load balancer pool with multiple members at once. You can also call POST https://&lt;policy-mgr&gt;/policy/api/v1/infra/lb-pools/&lt;lb-pool-id&gt;/members to add new members to a load balancer pool. A load balancer pool defines a collection of servers to which a virtual server sends client requests. To enable server health monitoring, you can associate a health check monitor to a load balancer pool. A monitor periodically checks the availability status of each server and updates its status. Only servers with an &quot;UP&quot; status receive client connection requests.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID.</param>
        /// <param name="projectId">Project ID.</param>
        /// <param name="vpcId">VPC ID.</param>
        /// <param name="vpcLbPoolId">VPC load balancer pool ID.</param>
        /// <param name="lBPool"></param>
        /// <returns>LBPool</returns>
        public LBPool UpdateVpcLBPool(string orgId, string projectId, string vpcId, string vpcLbPoolId, LBPool lBPool) {
            // Only Data is returned, so the HTTP status and headers are discarded. All validation
            // and error raising happen in the WithHttpInfo call.
            return UpdateVpcLBPoolWithHttpInfo(orgId, projectId, vpcId, vpcLbPoolId, lBPool).Data;
        }

        /// <summary>
        /// Updates the existing load balancer pool. If there is no load balancer pool with the given id, a new load balancer pool will be created. The load balancer pool specified in the API can have multiple members, but only one member is allowed to specify all parameters. The rest of members can only specify names and IP addresses. Put a collection of those members with other parameters if you want to create load balancer pool with multiple members at once. You can also call POST https://&lt;policy-mgr&gt;/policy/api/v1/infra/lb-pools/&lt;lb-pool-id&gt;/members to add new members to a load balancer pool. A load balancer pool defines a collection of servers to which a virtual server sends client requests. To enable server health monitoring, you can associate a health check monitor to a load balancer pool. A monitor periodically checks the availability status of each server and updates its status. Only servers with an &quot;UP&quot; status receive client connection requests. This method provides HTTP information including status code and response headers.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID.</param>
        /// <param name="projectId">Project ID.</param>
        /// <param name="vpcId">VPC ID.</param>
        /// <param name="vpcLbPoolId">VPC load balancer pool ID.</param>
        /// <param name="lBPool"></param>
        /// <returns>ApiResponse of LBPool</returns>
        public ApiResponse<LBPool> UpdateVpcLBPoolWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbPoolId, LBPool lBPool) {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->UpdateVpcLBPool");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->UpdateVpcLBPool");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->UpdateVpcLBPool");
            // verify the required parameter 'vpcLbPoolId' is set
            if (vpcLbPoolId == null)
                throw new ApiException(400, "Missing required parameter 'vpcLbPoolId' when calling PolicyVpcLBApi->UpdateVpcLBPool");
            // verify the required parameter 'lBPool' is set
            if (lBPool == null)
                throw new ApiException(400, "Missing required parameter 'lBPool' when calling PolicyVpcLBApi->UpdateVpcLBPool");

            // The null checks above raise a client-side 400 before anything is sent. Empty strings
            // pass.
            RequestOptions localVarRequestOptions = new RequestOptions();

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

            // These names must match the "/vpc-lb-pools/{vpc-lb-pool-id}" template exactly.
            // Empty-string IDs are not rejected.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-lb-pool-id", vpcLbPoolId, false, false));
            // The pool, including any members, is serialized as the request body.
            localVarRequestOptions.Data = lBPool;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // Basic auth is used only when the username is non-empty and the password has at
                // least one character. The Base64 input is "username:password", for example
                // "admin:pw" giving "YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The literal header name "ApiKeyAuth" is independent of Authorization and can be
                // sent alongside it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same "Authorization" key as Basic and is added after it, so
                // configuring both produces two entries for one header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // This is a PUT upsert: an unknown pool ID creates a new pool. The template
            // placeholders must match the names added to PathParameters2 above.
            var localVarResponse = this.Client.Put<LBPool>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-pools/{vpc-lb-pool-id}", localVarRequestOptions, this.Configuration);
            // The failure check depends entirely on ExceptionFactory. Without a factory, or when
            // it returns null, any response is returned as is.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("UpdateVpcLBPool", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Updates the existing load balancer pool. If there is no load balancer pool with the given id, a new load balancer pool will be created. The load balancer pool specified in the API can have multiple members, but only one member is allowed to specify all parameters. The rest of members can only specify names and IP addresses. Put a collection of those members with other parameters if you want to create load balancer pool with multiple members at once. You can also call POST https://&lt;policy-mgr&gt;/policy/api/v1/infra/lb-pools/&lt;lb-pool-id&gt;/members to add new members to a load balancer pool. A load balancer pool defines a collection of servers to which a virtual server sends client requests. To enable server health monitoring, you can associate a health check monitor to a load balancer pool. A monitor periodically checks the availability status of each server and updates its status. Only servers with an &quot;UP&quot; status receive client connection requests.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID.</param>
        /// <param name="projectId">Project ID.</param>
        /// <param name="vpcId">VPC ID.</param>
        /// <param name="vpcLbPoolId">VPC load balancer pool ID.</param>
        /// <param name="lBPool"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBPool</returns>
        public async System.Threading.Tasks.Task<LBPool> UpdateVpcLBPoolAsync(string orgId, string projectId, string vpcId, string vpcLbPoolId, LBPool lBPool, System.Threading.CancellationToken cancellationToken = default) {
            // ConfigureAwait(false) keeps the continuation off the caller's context. Only Data is
            // returned, and it may be null.
            ApiResponse<LBPool> localVarResponse = await UpdateVpcLBPoolWithHttpInfoAsync(orgId, projectId, vpcId, vpcLbPoolId, lBPool, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates the existing load balancer pool. If there is no load balancer pool with the given id, a new load balancer pool will be created. The load balancer pool specified in the API can have multiple members, but only one member is allowed to specify all parameters. The rest of members can only specify names and IP addresses. Put a collection of those members with other parameters if you want to create load balancer pool with multiple members at once. You can also call POST https://&lt;policy-mgr&gt;/policy/api/v1/infra/lb-pools/&lt;lb-pool-id&gt;/members to add new members to a load balancer pool. A load balancer pool defines a collection of servers to which a virtual server sends client requests. To enable server health monitoring, you can associate a health check monitor to a load balancer pool. A monitor periodically checks the availability status of each server and updates its status. Only servers with an &quot;UP&quot; status receive client connection requests. This method provides HTTP information including status code and response headers.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID.</param>
        /// <param name="projectId">Project ID.</param>
        /// <param name="vpcId">VPC ID.</param>
        /// <param name="vpcLbPoolId">VPC load balancer pool ID.</param>
        /// <param name="lBPool"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBPool)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LBPool>> UpdateVpcLBPoolWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbPoolId, LBPool lBPool, System.Threading.CancellationToken cancellationToken = default) {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->UpdateVpcLBPool");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->UpdateVpcLBPool");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->UpdateVpcLBPool");
            // verify the required parameter 'vpcLbPoolId' is set
            if (vpcLbPoolId == null)
                throw new ApiException(400, "Missing required parameter 'vpcLbPoolId' when calling PolicyVpcLBApi->UpdateVpcLBPool");
            // verify the required parameter 'lBPool' is set
            if (lBPool == null)
                throw new ApiException(400, "Missing required parameter 'lBPool' when calling PolicyVpcLBApi->UpdateVpcLBPool");

            // Missing arguments produce a local ApiException(400) and no request.
            RequestOptions localVarRequestOptions = new RequestOptions();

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

            // The names must equal the placeholders in the PutAsync path. IDs are checked only for
            // null.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-lb-pool-id", vpcLbPoolId, false, false));
            localVarRequestOptions.Data = lBPool;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // Basic auth is sent only with a non-empty username and a non-empty password,
                // encoded as Base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The literal header "ApiKeyAuth" is read twice from Configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after Basic under the same header name. The order must stay the
                // same as in the sync method.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Cancellation through the token ends the await with an exception, so the
            // ExceptionFactory check below is not reached in that case.
            var localVarResponse = await this.AsynchronousClient.PutAsync<LBPool>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-pools/{vpc-lb-pool-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory, or a null factory result, returns error responses as ordinary
            // results.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("UpdateVpcLBPool", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a Load Balancer server SSL profile. If there is no Load Balancer server SSL profile with the given id, a new Load Balancer server SSL profile will be created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID.</param>
        /// <param name="projectId">Project ID.</param>
        /// <param name="vpcId">VPC ID.</param>
        /// <param name="vpcLbServerSslProfileId">VPC load balancer SSL profile ID.</param>
        /// <param name="lBServerSslProfile"></param>
        /// <returns>LBServerSslProfile</returns>
        public LBServerSslProfile UpdateVpcLBServerSslProfile(string orgId, string projectId, string vpcId, string vpcLbServerSslProfileId, LBServerSslProfile lBServerSslProfile) {
            // This discards status and headers. Validation and error mapping live in the
            // WithHttpInfo method.
            return UpdateVpcLBServerSslProfileWithHttpInfo(orgId, projectId, vpcId, vpcLbServerSslProfileId, lBServerSslProfile).Data;
        }

        /// <summary>
        /// Updates a Load Balancer server SSL profile. If there is no Load Balancer server SSL profile with the given id, a new Load Balancer server SSL profile will be created. This method provides HTTP information including status code and response headers.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID.</param>
        /// <param name="projectId">Project ID.</param>
        /// <param name="vpcId">VPC ID.</param>
        /// <param name="vpcLbServerSslProfileId">VPC load balancer SSL profile ID.</param>
        /// <param name="lBServerSslProfile"></param>
        /// <returns>ApiResponse of LBServerSslProfile</returns>
        public ApiResponse<LBServerSslProfile> UpdateVpcLBServerSslProfileWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbServerSslProfileId, LBServerSslProfile lBServerSslProfile) {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->UpdateVpcLBServerSslProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->UpdateVpcLBServerSslProfile");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->UpdateVpcLBServerSslProfile");
            // verify the required parameter 'vpcLbServerSslProfileId' is set
            if (vpcLbServerSslProfileId == null)
                throw new ApiException(400, "Missing required parameter 'vpcLbServerSslProfileId' when calling PolicyVpcLBApi->UpdateVpcLBServerSslProfile");
            // verify the required parameter 'lBServerSslProfile' is set
            if (lBServerSslProfile == null)
                throw new ApiException(400, "Missing required parameter 'lBServerSslProfile' when calling PolicyVpcLBApi->UpdateVpcLBServerSslProfile");

            // The null checks raise ApiException(400) locally, before any request.
            RequestOptions localVarRequestOptions = new RequestOptions();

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

            // These must match "{vpc-lb-server-ssl-profile-id}" and the other placeholders
            // exactly. Empty IDs are not rejected.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-lb-server-ssl-profile-id", vpcLbServerSslProfileId, false, false));
            // The SSL profile object is sent as the JSON body.
            localVarRequestOptions.Data = lBServerSslProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // Basic auth needs both a non-empty username and a password of length at least 1.
                // The value is Base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes under the literal header name "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is a second "Authorization" entry added after Basic when a token is also
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // This is a PUT upsert: an unknown server SSL profile ID creates a new profile.
            // Placeholders must match the PathParameter names above.
            var localVarResponse = this.Client.Put<LBServerSslProfile>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-server-ssl-profiles/{vpc-lb-server-ssl-profile-id}", localVarRequestOptions, this.Configuration);
            // Only ExceptionFactory turns a failed response into an exception here. Otherwise the
            // response is returned unchanged.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("UpdateVpcLBServerSslProfile", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Updates a Load Balancer server SSL profile. If there is no Load Balancer server SSL profile with the given id, a new Load Balancer server SSL profile will be created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID.</param>
        /// <param name="projectId">Project ID.</param>
        /// <param name="vpcId">VPC ID.</param>
        /// <param name="vpcLbServerSslProfileId">VPC load balancer SSL profile ID.</param>
        /// <param name="lBServerSslProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBServerSslProfile</returns>
        public async System.Threading.Tasks.Task<LBServerSslProfile> UpdateVpcLBServerSslProfileAsync(string orgId, string projectId, string vpcId, string vpcLbServerSslProfileId, LBServerSslProfile lBServerSslProfile, System.Threading.CancellationToken cancellationToken = default) {
            // Only Data is returned, possibly null, after awaiting without capturing the caller's
            // context.
            ApiResponse<LBServerSslProfile> localVarResponse = await UpdateVpcLBServerSslProfileWithHttpInfoAsync(orgId, projectId, vpcId, vpcLbServerSslProfileId, lBServerSslProfile, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates a Load Balancer server SSL profile. If there is no Load Balancer server SSL profile with the given id, a new Load Balancer server SSL profile will be created. This method provides HTTP information including status code and response headers.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID.</param>
        /// <param name="projectId">Project ID.</param>
        /// <param name="vpcId">VPC ID.</param>
        /// <param name="vpcLbServerSslProfileId">VPC load balancer SSL profile ID.</param>
        /// <param name="lBServerSslProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBServerSslProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LBServerSslProfile>> UpdateVpcLBServerSslProfileWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbServerSslProfileId, LBServerSslProfile lBServerSslProfile, System.Threading.CancellationToken cancellationToken = default) {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->UpdateVpcLBServerSslProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->UpdateVpcLBServerSslProfile");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->UpdateVpcLBServerSslProfile");
            // verify the required parameter 'vpcLbServerSslProfileId' is set
            if (vpcLbServerSslProfileId == null)
                throw new ApiException(400, "Missing required parameter 'vpcLbServerSslProfileId' when calling PolicyVpcLBApi->UpdateVpcLBServerSslProfile");
            // verify the required parameter 'lBServerSslProfile' is set
            if (lBServerSslProfile == null)
                throw new ApiException(400, "Missing required parameter 'lBServerSslProfile' when calling PolicyVpcLBApi->UpdateVpcLBServerSslProfile");

            // Argument checks throw a client-side 400 before anything is sent.
            RequestOptions localVarRequestOptions = new RequestOptions();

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

            // The names must match the PutAsync template placeholders. Only null IDs are rejected.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-lb-server-ssl-profile-id", vpcLbServerSslProfileId, false, false));
            localVarRequestOptions.Data = lBServerSslProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // This is the same Basic rule as the sync path: non-empty username and password,
                // with "username:password" Base64-encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The literal "ApiKeyAuth" header is read from Configuration twice.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after Basic under the same "Authorization" key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // A cancelled token ends the await with an exception, so the factory check below is
            // skipped.
            var localVarResponse = await this.AsynchronousClient.PutAsync<LBServerSslProfile>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-server-ssl-profiles/{vpc-lb-server-ssl-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, or with a null result from it, a failed response is returned as a
            // result.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("UpdateVpcLBServerSslProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a load balancer service. If there is no load balancer service with the given id, a new load balancer service will be created. If enabled, the service will automatically allocate virtual IP addresses if they are not specified. A load balancer service must be linked with a load balancer virtual server. By default, a virtual server must be in the same region as the service. However, if the &quot;enable_standalone_snat_ip&quot; flag is set to &quot;true&quot; on a service, a symmetric SNAT IP address is not allocated and externally communicating traffic for virtual servers constrained by this service will not use a shared standalone SNAT IP address. In this case, the virtual server can be of a different region than the service. Associating a virtual server that is newly created in a different region with a load balancer service that has &quot;enable_stanadlone_snat_ip&quot; set to true is allowed, while associating an existing virtual server that is in a different region with such service is not allowed. You have to create/delete a virtual server in a different region. Updating an existing virtual server to associate it with a load balancer service that has &quot;enable_standalone_snat_ip&quot; set to &quot;true&quot; is not allowed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID.</param>
        /// <param name="projectId">Project ID.</param>
        /// <param name="vpcId">VPC ID.</param>
        /// <param name="vpcLbId">VPC load balancer ID.</param>
        /// <param name="lBService"></param>
        /// <param name="action">Operation to perform. VIP auto creation during upgrade: Call with action &#39;createVip&#39; on edge cluster upgrade, when service&#39;s connectivity_path attribute is set. This will create VIPs if the edge cluster change has caused the expected number of VIPs to change (&#39;enable_vip_placement&#39; Feature).</param>
        /// <returns>LBService</returns>
        public LBService UpdateVpcLBService(string orgId, string projectId, string vpcId, string vpcLbId, LBService lBService, string action = null) {
            // The optional action defaults to null and is passed through unchanged. Only Data is
            // returned, so status and headers are discarded.
            return UpdateVpcLBServiceWithHttpInfo(orgId, projectId, vpcId, vpcLbId, lBService, action).Data;
        }
    }
}
