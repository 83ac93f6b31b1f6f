using System;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpcLBApi : IDisposable, IPolicyVpcLBApi, IPolicyVpcLBApiSync, IApiAccessor, IPolicyVpcLBApiAsync {
        /// <summary>
        /// Create or replace VpcLBMonitorProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbMonitorProfileId">VpcLBMonitorProfile ID</param>
        /// <param name="lBMonitorProfile"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchVpcLBMonitorProfileWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbMonitorProfileId, LBMonitorProfile lBMonitorProfile) {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->PatchVpcLBMonitorProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->PatchVpcLBMonitorProfile");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->PatchVpcLBMonitorProfile");
            // verify the required parameter 'vpcLbMonitorProfileId' is set
            if (vpcLbMonitorProfileId == null)
                throw new ApiException(400, "Missing required parameter 'vpcLbMonitorProfileId' when calling PolicyVpcLBApi->PatchVpcLBMonitorProfile");
            // verify the required parameter 'lBMonitorProfile' is set
            if (lBMonitorProfile == null)
                throw new ApiException(400, "Missing required parameter 'lBMonitorProfile' when calling PolicyVpcLBApi->PatchVpcLBMonitorProfile");
            
            // A fresh options object is built for every call, so headers and path values never
            // carry over between requests.
            var localVarRequestOptions = new RequestOptions();

            // The body is always sent as JSON, which is the only content type listed.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // The Content-Type header is set only when a type is selected. A null selection leaves
            // it out.
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The Accept header is added only when one is selected, in the same way as
            // Content-Type.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // Each name here must match a placeholder in the request path exactly, for example
            // "project-id" fills {project-id}. A mismatch leaves that placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The null checks above reject only null, so an empty vpcId still reaches this point
            // and fills the path segment with an empty value.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            // The template contains this identifier as the last segment, so the target resource is
            // addressed by all four ids together.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-lb-monitor-profile-id", vpcLbMonitorProfileId, false, false));
            // body parameter
            localVarRequestOptions.Data = lBMonitorProfile;



            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the user name and the password are
                // non-empty. A user name with an empty password sends no Basic header at all.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header value comes from GetApiKeyWithPrefix, so any prefix configured for
                // "ApiKeyAuth" is already included. An empty result skips the header entirely.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer check does not depend on the Basic check above. When both credentials
                // are configured, both Authorization values are added to the header collection,
                // Basic first and Bearer second.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-monitor-profiles/{vpc-lb-monitor-profile-id}", localVarRequestOptions, this.Configuration);

            // A null ExceptionFactory means no status check runs here, and the response is
            // returned whatever its status code. Callers then have to inspect the status
            // themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies this call to the factory, so it should
                // match the public method name.
                Exception _exception = ExceptionFactory("PatchVpcLBMonitorProfile", localVarResponse);
                // A factory that returns null means the response is accepted and returned to the
                // caller unchanged.
                if (_exception != null) throw _exception;
            }

            // The body type is Object because this operation returns no content. Callers mainly
            // use the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace VpcLBMonitorProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbMonitorProfileId">VpcLBMonitorProfile ID</param>
        /// <param name="lBMonitorProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchVpcLBMonitorProfileAsync(string orgId, string projectId, string vpcId, string vpcLbMonitorProfileId, LBMonitorProfile lBMonitorProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // The sync wrapper pattern is kept here: the detailed response is awaited and then
            // discarded. Errors still surface as exceptions. ConfigureAwait(false) lets the
            // continuation run on any thread instead of the captured context.
            await PatchVpcLBMonitorProfileWithHttpInfoAsync(orgId, projectId, vpcId, vpcLbMonitorProfileId, lBMonitorProfile, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or replace VpcLBMonitorProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbMonitorProfileId">VpcLBMonitorProfile ID</param>
        /// <param name="lBMonitorProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchVpcLBMonitorProfileWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbMonitorProfileId, LBMonitorProfile lBMonitorProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->PatchVpcLBMonitorProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->PatchVpcLBMonitorProfile");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->PatchVpcLBMonitorProfile");
            // verify the required parameter 'vpcLbMonitorProfileId' is set
            if (vpcLbMonitorProfileId == null)
                throw new ApiException(400, "Missing required parameter 'vpcLbMonitorProfileId' when calling PolicyVpcLBApi->PatchVpcLBMonitorProfile");
            // verify the required parameter 'lBMonitorProfile' is set
            if (lBMonitorProfile == null)
                throw new ApiException(400, "Missing required parameter 'lBMonitorProfile' when calling PolicyVpcLBApi->PatchVpcLBMonitorProfile");
            
            // This async variant rebuilds the same request as the synchronous one. Changes to
            // headers, path names or credentials must be made in both places.
            var localVarRequestOptions = new RequestOptions();

            // The content type is always JSON, as in the synchronous variant.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only a JSON response is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // A null selection omits the Content-Type header.
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a non-null type was chosen.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // A null selection omits the Accept header.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The header is added only when a non-null value was chosen.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // The path names must match the placeholders in the async request path below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // An empty but non-null vpcId passes the checks and is substituted as is.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            // The last path segment identifies the monitor profile being created or replaced.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-lb-monitor-profile-id", vpcLbMonitorProfileId, false, false));
            // body parameter
            localVarRequestOptions.Data = lBMonitorProfile;



            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // As in the synchronous variant, Basic credentials need both a non-empty user name
                // and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Any configured prefix is already part of the returned key. An empty value adds
                // no header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check is independent of the Basic check, so both Authorization values can
                // be present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-monitor-profiles/{vpc-lb-monitor-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, no error is raised for a failed status, and the response is
            // returned to the caller.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory matches the synchronous variant, so both
                // paths report failures the same way.
                Exception _exception = ExceptionFactory("PatchVpcLBMonitorProfile", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (_exception != null) throw _exception;
            }

            // The response is returned only after any factory exception has had its chance to be
            // thrown.
            return localVarResponse;
        }

        /// <summary>
        /// Create or Replace a Load Balancer persistence profile. Persistence profiles allow stateful behavior during load balancing. For example, a VPC load balancer can use source IP addresses to ensure that repeated requests from clients are sent to the same backend server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbPersistenceProfileId">VPC load balancer persistence profile ID</param>
        /// <param name="lBPersistenceProfile"></param>
        /// <returns>void</returns>
        public void PatchVpcLBPersistenceProfile(string orgId, string projectId, string vpcId, string vpcLbPersistenceProfileId, LBPersistenceProfile lBPersistenceProfile) {
             // The detailed response is discarded here. Failures reach the caller only through
             // exceptions from the call above.
             PatchVpcLBPersistenceProfileWithHttpInfo(orgId, projectId, vpcId, vpcLbPersistenceProfileId, lBPersistenceProfile);
        }

        /// <summary>
        /// Create or Replace a Load Balancer persistence profile. Persistence profiles allow stateful behavior during load balancing. For example, a VPC load balancer can use source IP addresses to ensure that repeated requests from clients are sent to the same backend server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbPersistenceProfileId">VPC load balancer persistence profile ID</param>
        /// <param name="lBPersistenceProfile"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchVpcLBPersistenceProfileWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbPersistenceProfileId, LBPersistenceProfile lBPersistenceProfile) {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->PatchVpcLBPersistenceProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->PatchVpcLBPersistenceProfile");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->PatchVpcLBPersistenceProfile");
            // verify the required parameter 'vpcLbPersistenceProfileId' is set
            if (vpcLbPersistenceProfileId == null)
                throw new ApiException(400, "Missing required parameter 'vpcLbPersistenceProfileId' when calling PolicyVpcLBApi->PatchVpcLBPersistenceProfile");
            // verify the required parameter 'lBPersistenceProfile' is set
            if (lBPersistenceProfile == null)
                throw new ApiException(400, "Missing required parameter 'lBPersistenceProfile' when calling PolicyVpcLBApi->PatchVpcLBPersistenceProfile");
            
            // A new options object is built per call, so no state is shared between requests.
            var localVarRequestOptions = new RequestOptions();

            // The body is always sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only a JSON response is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // A null selection leaves the Content-Type header out.
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // A null selection leaves the Accept header out.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // The names must match the placeholders in the persistence profile path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // An empty vpcId is not rejected above and is substituted as is.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            // This name must match {vpc-lb-persistence-profile-id} in the path template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-lb-persistence-profile-id", vpcLbPersistenceProfileId, false, false));
            // body parameter
            localVarRequestOptions.Data = lBPersistenceProfile;



            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty user name and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The configured prefix is already included in the returned key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is independent of Basic, so both Authorization values may be added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-persistence-profiles/{vpc-lb-persistence-profile-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, failed statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory identify which call failed.
                Exception _exception = ExceptionFactory("PatchVpcLBPersistenceProfile", localVarResponse);
                // A null result means the response is accepted.
                if (_exception != null) throw _exception;
            }

            // The result is returned after the factory check.
            return localVarResponse;
        }

        /// <summary>
        /// Create or Replace a Load Balancer persistence profile. Persistence profiles allow stateful behavior during load balancing. For example, a VPC load balancer can use source IP addresses to ensure that repeated requests from clients are sent to the same backend server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbPersistenceProfileId">VPC load balancer persistence profile ID</param>
        /// <param name="lBPersistenceProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchVpcLBPersistenceProfileAsync(string orgId, string projectId, string vpcId, string vpcLbPersistenceProfileId, LBPersistenceProfile lBPersistenceProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // The detailed response is discarded. ConfigureAwait(false) avoids resuming on the
            // captured context.
            await PatchVpcLBPersistenceProfileWithHttpInfoAsync(orgId, projectId, vpcId, vpcLbPersistenceProfileId, lBPersistenceProfile, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or Replace a Load Balancer persistence profile. Persistence profiles allow stateful behavior during load balancing. For example, a VPC load balancer can use source IP addresses to ensure that repeated requests from clients are sent to the same backend server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbPersistenceProfileId">VPC load balancer persistence profile ID</param>
        /// <param name="lBPersistenceProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchVpcLBPersistenceProfileWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbPersistenceProfileId, LBPersistenceProfile lBPersistenceProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->PatchVpcLBPersistenceProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->PatchVpcLBPersistenceProfile");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->PatchVpcLBPersistenceProfile");
            // verify the required parameter 'vpcLbPersistenceProfileId' is set
            if (vpcLbPersistenceProfileId == null)
                throw new ApiException(400, "Missing required parameter 'vpcLbPersistenceProfileId' when calling PolicyVpcLBApi->PatchVpcLBPersistenceProfile");
            // verify the required parameter 'lBPersistenceProfile' is set
            if (lBPersistenceProfile == null)
                throw new ApiException(400, "Missing required parameter 'lBPersistenceProfile' when calling PolicyVpcLBApi->PatchVpcLBPersistenceProfile");
            
            // The async request is built the same way as the synchronous one and must be kept in
            // step with it.
            var localVarRequestOptions = new RequestOptions();

            // The body is always sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only a JSON response is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // A null selection omits the Content-Type header.
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // A null selection omits the Accept header.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // The names must match the path placeholders.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // Only null is rejected above, so an empty value still fills this segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            // This name must match the final placeholder in the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-lb-persistence-profile-id", vpcLbPersistenceProfileId, false, false));
            // body parameter
            localVarRequestOptions.Data = lBPersistenceProfile;



            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty user name and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefix is already applied to the key. An empty value adds no header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is independent of Basic, so both Authorization values can be present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-persistence-profiles/{vpc-lb-persistence-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, no exception is raised for a failed status.
            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the synchronous variant.
                Exception _exception = ExceptionFactory("PatchVpcLBPersistenceProfile", localVarResponse);
                // A null result means the response is accepted.
                if (_exception != null) throw _exception;
            }

            // The response is returned after the factory check.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace VpcLBPool
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbPoolId">VpcLBPool ID</param>
        /// <param name="lBPool"></param>
        /// <returns>void</returns>
        public void PatchVpcLBPool(string orgId, string projectId, string vpcId, string vpcLbPoolId, LBPool lBPool) {
             // The detailed response is discarded. Failures reach the caller only as exceptions.
             PatchVpcLBPoolWithHttpInfo(orgId, projectId, vpcId, vpcLbPoolId, lBPool);
        }

        /// <summary>
        /// Create or replace VpcLBPool
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbPoolId">VpcLBPool ID</param>
        /// <param name="lBPool"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchVpcLBPoolWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbPoolId, LBPool lBPool) {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->PatchVpcLBPool");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->PatchVpcLBPool");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->PatchVpcLBPool");
            // verify the required parameter 'vpcLbPoolId' is set
            if (vpcLbPoolId == null)
                throw new ApiException(400, "Missing required parameter 'vpcLbPoolId' when calling PolicyVpcLBApi->PatchVpcLBPool");
            // verify the required parameter 'lBPool' is set
            if (lBPool == null)
                throw new ApiException(400, "Missing required parameter 'lBPool' when calling PolicyVpcLBApi->PatchVpcLBPool");
            
            // A fresh options object is built for every pool request.
            var localVarRequestOptions = new RequestOptions();

            // The body is always sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only a JSON response is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // A null selection omits the Content-Type header.
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // A null selection omits the Accept header.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // The names must match the pool path placeholders.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // An empty vpcId passes the checks above.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            // This name must match {vpc-lb-pool-id} in the path template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-lb-pool-id", vpcLbPoolId, false, false));
            // body parameter
            localVarRequestOptions.Data = lBPool;



            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty user name and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefix is already included in the key value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is independent of Basic, so two Authorization values are possible.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-pools/{vpc-lb-pool-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, failed statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name is passed to the factory to identify the call.
                Exception _exception = ExceptionFactory("PatchVpcLBPool", localVarResponse);
                // A null result means the response is accepted.
                if (_exception != null) throw _exception;
            }

            // The response is returned after the factory check.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace VpcLBPool
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbPoolId">VpcLBPool ID</param>
        /// <param name="lBPool"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchVpcLBPoolAsync(string orgId, string projectId, string vpcId, string vpcLbPoolId, LBPool lBPool, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // The detailed response is discarded. The awaited task still propagates any exception.
            await PatchVpcLBPoolWithHttpInfoAsync(orgId, projectId, vpcId, vpcLbPoolId, lBPool, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or replace VpcLBPool
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbPoolId">VpcLBPool ID</param>
        /// <param name="lBPool"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchVpcLBPoolWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbPoolId, LBPool lBPool, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->PatchVpcLBPool");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->PatchVpcLBPool");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->PatchVpcLBPool");
            // verify the required parameter 'vpcLbPoolId' is set
            if (vpcLbPoolId == null)
                throw new ApiException(400, "Missing required parameter 'vpcLbPoolId' when calling PolicyVpcLBApi->PatchVpcLBPool");
            // verify the required parameter 'lBPool' is set
            if (lBPool == null)
                throw new ApiException(400, "Missing required parameter 'lBPool' when calling PolicyVpcLBApi->PatchVpcLBPool");
            
            // This must stay in step with the synchronous pool request.
            var localVarRequestOptions = new RequestOptions();

            // The body is always sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only a JSON response is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // A null selection omits the Content-Type header.
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // A null selection omits the Accept header.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // The names must match the path placeholders.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // An empty value is not rejected above.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            // This name must match the final placeholder.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-lb-pool-id", vpcLbPoolId, false, false));
            // body parameter
            localVarRequestOptions.Data = lBPool;



            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty user name and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefix is already applied to the key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-pools/{vpc-lb-pool-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, failures are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the synchronous variant.
                Exception _exception = ExceptionFactory("PatchVpcLBPool", localVarResponse);
                // A null result means the response is accepted.
                if (_exception != null) throw _exception;
            }

            // The response is returned after the factory check.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace VpcLBServerSslProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbServerSslProfileId">VpcLBServerSslProfile ID</param>
        /// <param name="lBServerSslProfile"></param>
        /// <returns>void</returns>
        public void PatchVpcLBServerSslProfile(string orgId, string projectId, string vpcId, string vpcLbServerSslProfileId, LBServerSslProfile lBServerSslProfile) {
             // The detailed response is discarded. Errors surface only as exceptions.
             PatchVpcLBServerSslProfileWithHttpInfo(orgId, projectId, vpcId, vpcLbServerSslProfileId, lBServerSslProfile);
        }

        /// <summary>
        /// Create or replace VpcLBServerSslProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbServerSslProfileId">VpcLBServerSslProfile ID</param>
        /// <param name="lBServerSslProfile"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchVpcLBServerSslProfileWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbServerSslProfileId, LBServerSslProfile lBServerSslProfile) {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->PatchVpcLBServerSslProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->PatchVpcLBServerSslProfile");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->PatchVpcLBServerSslProfile");
            // verify the required parameter 'vpcLbServerSslProfileId' is set
            if (vpcLbServerSslProfileId == null)
                throw new ApiException(400, "Missing required parameter 'vpcLbServerSslProfileId' when calling PolicyVpcLBApi->PatchVpcLBServerSslProfile");
            // verify the required parameter 'lBServerSslProfile' is set
            if (lBServerSslProfile == null)
                throw new ApiException(400, "Missing required parameter 'lBServerSslProfile' when calling PolicyVpcLBApi->PatchVpcLBServerSslProfile");
            
            // A new options object is built for each server SSL profile request.
            var localVarRequestOptions = new RequestOptions();

            // The body is always sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only a JSON response is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // A null selection omits the Content-Type header.
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // A null selection omits the Accept header.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // The names must match the path placeholders.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // An empty vpcId passes the checks above.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            // This name must match {vpc-lb-server-ssl-profile-id} in the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-lb-server-ssl-profile-id", vpcLbServerSslProfileId, false, false));
            // body parameter
            localVarRequestOptions.Data = lBServerSslProfile;



            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty user name and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefix is already part of the key value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is independent of Basic, so both Authorization values may be sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-server-ssl-profiles/{vpc-lb-server-ssl-profile-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, failed statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this call to the factory.
                Exception _exception = ExceptionFactory("PatchVpcLBServerSslProfile", localVarResponse);
                // A null result means the response is accepted.
                if (_exception != null) throw _exception;
            }

            // The response is returned after the factory check.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace VpcLBServerSslProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbServerSslProfileId">VpcLBServerSslProfile ID</param>
        /// <param name="lBServerSslProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchVpcLBServerSslProfileAsync(string orgId, string projectId, string vpcId, string vpcLbServerSslProfileId, LBServerSslProfile lBServerSslProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // The detailed response is discarded. ConfigureAwait(false) lets the continuation run
            // without the captured context.
            await PatchVpcLBServerSslProfileWithHttpInfoAsync(orgId, projectId, vpcId, vpcLbServerSslProfileId, lBServerSslProfile, cancellationToken).ConfigureAwait(false);
        }
    }
}
