using System;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
        #region Synchronous Operations
        /// <summary>
        /// Read Segment Static Binding on the policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The ID of org containing the project.</param>
        /// <param name="projectId">The ID of project containing the resources.</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bindingId">Static Binding ID</param>
        /// <returns>DhcpStaticBindingConfig</returns>
        public ApiResponse< DhcpStaticBindingConfig > OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingWithHttpInfo(string orgId, string projectId, string segmentId, string bindingId)
        {
            // The required-argument checks run before any header or request is built, so a null
            // argument never reaches the network. They raise ApiException with status 400 on the
            // client side. Only null is rejected; an empty string passes and is placed into the
            // path as it is.
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBinding");
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBinding");
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBinding");
            if (bindingId == null)
                throw new ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBinding");

            var localVarRequestOptions = new RequestOptions();

            // A GET sends no body, so no request content types are listed. The Content-Type header
            // is added only if the selection from this empty list returns something other than
            // null.
            String[] _contentTypes = new String[] {
                    };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // Only JSON is accepted, because the response is deserialized into
            // DhcpStaticBindingConfig.
            String[] _accepts = new String[] {
                        "application/json"
                    };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // Each PathParameter name must match a placeholder in the route template given to Get,
            // such as "org-id" for {org-id}. A name that does not match leaves its placeholder
            // unfilled in the request path. Every placeholder in the template has exactly one
            // entry here.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("binding-id", bindingId, false, false));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The basic credential is the username and the plain password joined by a colon,
                // then Base64-encoded. For example, "admin" and "pw" give "admin:pw", which is
                // sent as "Basic YWRtaW46cHc=". The header is added only when the username is
                // non-empty and the secure password has at least one character, so a username with
                // an empty password sends no basic credential.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            // api key authentication
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key travels in its own header named ApiKeyAuth, not in Authorization. It
                // is therefore added alongside whichever basic or bearer value is present. The
                // value comes from GetApiKeyWithPrefix, so any configured prefix is already part
                // of the string that is checked and sent.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This branch writes under the same Authorization name as the basic branch above.
                // If a username, password and access token are all configured, both values go into
                // HeaderParameters, and the request that results depends on how that collection
                // handles a repeated name. This branch runs after the basic one, so the bearer
                // entry is always added second.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<DhcpStaticBindingConfig>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is optional. When it is null, nothing here inspects the status
            // code, and an error response is returned to the caller like a success. When it is
            // set, it sees every response for this operation and decides what to raise. It returns
            // null to let the response through.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the call to the factory. If the method
                // is renamed, keep this string in step with what any registered factory expects.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so that callers can read the status and headers as
            // well as Data.
            return localVarResponse;
        }
        #endregion Synchronous Operations


        #region Asynchronous Operations
        /// <summary>
        /// Read Segment Static Binding on the policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The ID of org containing the project.</param>
        /// <param name="projectId">The ID of project containing the resources.</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bindingId">Static Binding ID</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of DhcpStaticBindingConfig</returns>
        public async System.Threading.Tasks.Task<DhcpStaticBindingConfig>OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingAsync(string orgId, string projectId, string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) resumes the continuation off the caller's synchronization
            // context. This avoids a deadlock when a caller blocks on the returned task.
            // Validation and any exception from the factory surface through the awaited task.
            ApiResponse<DhcpStaticBindingConfig> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingWithHttpInfoAsync(orgId, projectId, segmentId, bindingId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned. If no factory rejected an error response,
            // this can be null or an incomplete object, so callers that need the status should use
            // the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Segment Static Binding on the policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The ID of org containing the project.</param>
        /// <param name="projectId">The ID of project containing the resources.</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bindingId">Static Binding ID</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpStaticBindingConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DhcpStaticBindingConfig>> OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingWithHttpInfoAsync(string orgId, string projectId, string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // These are the same null checks as in the blocking version. An async method throws
            // them when the returned task is awaited, not at the moment of the call.
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBinding");
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBinding");
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBinding");
            if (bindingId == null)
                throw new ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBinding");

            // Requests share no state, because every call builds its own RequestOptions.
            // Concurrent calls on one instance do not mix headers or path values.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            String[] _accepts = new String[] {
                        "application/json"
                    };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("binding-id", bindingId, false, false));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The async path builds the same basic credential as the blocking path. Both must
                // stay identical so that either style of call authenticates the same way.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            // api key authentication
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // As in the blocking version, this bearer entry is added after the basic one under
                // the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<DhcpStaticBindingConfig>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory hook runs after the awaited request completes. A response that the
            // factory turns into an exception faults the returned task instead of producing a
            // value.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller's cancellation token was passed to GetAsync above. Cancellation therefore
            // stops the request itself and never reaches this line.
            return localVarResponse;
        }

        #endregion Asynchronous Operations
    
        #region Synchronous Operations
        /// <summary>
        /// Read IPv6 DAD Profile for the org and project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The ID of org containing the project.</param>
        /// <param name="projectId">The ID of project containing the resources.</param>
        /// <param name="dadProfileId">IPv6 DAD Profile ID</param>
        /// <returns>Ipv6DadProfile</returns>
        public ApiResponse< Ipv6DadProfile > OrgsOrgIdProjectsProjectIdInfraReadIpv6DadProfileWithHttpInfo(string orgId, string projectId, string dadProfileId)
        {
            // The DAD profile read needs all three identifiers. A null in any of them stops the
            // call with a 400 ApiException before any request is built.
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadIpv6DadProfile");
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadIpv6DadProfile");
            if (dadProfileId == null)
                throw new ApiException(400, "Missing required parameter 'dadProfileId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadIpv6DadProfile");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            String[] _accepts = new String[] {
                        "application/json"
                    };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // "dad-profile-id" must match the {dad-profile-id} placeholder in the
            // ipv6-dad-profiles route below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("dad-profile-id", dadProfileId, false, false));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // This is the same basic credential rule as the other operations: the username and
                // password are colon-joined and Base64-encoded, and only when both are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            // api key authentication
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer value is added under Authorization after any basic value, as in every
                // operation of this class.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Ipv6DadProfile>("/orgs/{org-id}/projects/{project-id}/infra/ipv6-dad-profiles/{dad-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory here differs from the DHCP binding's
                // name. A factory can tell the calls apart only by this string.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadIpv6DadProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read IPv6 DAD Profile for the org and project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The ID of org containing the project.</param>
        /// <param name="projectId">The ID of project containing the resources.</param>
        /// <param name="dadProfileId">IPv6 DAD Profile ID</param>
        /// <returns>Ipv6DadProfile</returns>
        public Ipv6DadProfile OrgsOrgIdProjectsProjectIdInfraReadIpv6DadProfile(string orgId, string projectId, string dadProfileId)
        {
            // The blocking wrapper returns only Data. Any exception from validation or from the
            // factory passes through unchanged.
            ApiResponse<Ipv6DadProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadIpv6DadProfileWithHttpInfo(orgId, projectId, dadProfileId);
            return localVarResponse.Data;

        }
        #endregion Synchronous Operations


        #region Asynchronous Operations
        /// <summary>
        /// Read IPv6 DAD Profile for the org and project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The ID of org containing the project.</param>
        /// <param name="projectId">The ID of project containing the resources.</param>
        /// <param name="dadProfileId">IPv6 DAD Profile ID</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Ipv6DadProfile</returns>
        public async System.Threading.Tasks.Task<Ipv6DadProfile>OrgsOrgIdProjectsProjectIdInfraReadIpv6DadProfileAsync(string orgId, string projectId, string dadProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps this wrapper from capturing the caller's context,
            // matching the call it awaits.
            ApiResponse<Ipv6DadProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadIpv6DadProfileWithHttpInfoAsync(orgId, projectId, dadProfileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read IPv6 DAD Profile for the org and project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The ID of org containing the project.</param>
        /// <param name="projectId">The ID of project containing the resources.</param>
        /// <param name="dadProfileId">IPv6 DAD Profile ID</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Ipv6DadProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Ipv6DadProfile>> OrgsOrgIdProjectsProjectIdInfraReadIpv6DadProfileWithHttpInfoAsync(string orgId, string projectId, string dadProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This null validation is repeated in the async form because the blocking method is
            // never called from here.
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadIpv6DadProfile");
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadIpv6DadProfile");
            if (dadProfileId == null)
                throw new ApiException(400, "Missing required parameter 'dadProfileId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadIpv6DadProfile");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            String[] _accepts = new String[] {
                        "application/json"
                    };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The path placeholder name here must stay in step with the route template passed to
            // GetAsync.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("dad-profile-id", dadProfileId, false, false));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            // api key authentication
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Ipv6DadProfile>("/orgs/{org-id}/projects/{project-id}/infra/ipv6-dad-profiles/{dad-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // When a factory is set, a non-null result is thrown and faults the task. A null
                // result lets the response through to the caller.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadIpv6DadProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Asynchronous Operations
    
        #region Synchronous Operations
        /// <summary>
        /// Read IPv6 NDRA Profile for the org and project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The ID of org containing the project.</param>
        /// <param name="projectId">The ID of project containing the resources.</param>
        /// <param name="ndraProfileId">IPv6 NDRA Profile ID</param>
        /// <returns>Ipv6NdraProfile</returns>
        public ApiResponse< Ipv6NdraProfile > OrgsOrgIdProjectsProjectIdInfraReadIpv6NdraProfileWithHttpInfo(string orgId, string projectId, string ndraProfileId)
        {
            // The NDRA profile read follows the same order as the other operations: validate,
            // choose headers, fill the path, add credentials, send, then consult the factory.
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadIpv6NdraProfile");
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadIpv6NdraProfile");
            if (ndraProfileId == null)
                throw new ApiException(400, "Missing required parameter 'ndraProfileId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadIpv6NdraProfile");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            String[] _accepts = new String[] {
                        "application/json"
                    };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // "ndra-profile-id" fills {ndra-profile-id} in the ipv6-ndra-profiles route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("ndra-profile-id", ndraProfileId, false, false));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The basic credential is added only when both the username and password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            // api key authentication
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Ipv6NdraProfile>("/orgs/{org-id}/projects/{project-id}/infra/ipv6-ndra-profiles/{ndra-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // This operation name is what a registered factory receives for NDRA profile
                // reads.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadIpv6NdraProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read IPv6 NDRA Profile for the org and project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The ID of org containing the project.</param>
        /// <param name="projectId">The ID of project containing the resources.</param>
        /// <param name="ndraProfileId">IPv6 NDRA Profile ID</param>
        /// <returns>Ipv6NdraProfile</returns>
        public Ipv6NdraProfile OrgsOrgIdProjectsProjectIdInfraReadIpv6NdraProfile(string orgId, string projectId, string ndraProfileId)
        {
            // This returns the body alone. An unreported error response yields whatever Data the
            // client produced.
            ApiResponse<Ipv6NdraProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadIpv6NdraProfileWithHttpInfo(orgId, projectId, ndraProfileId);
            return localVarResponse.Data;

        }
        #endregion Synchronous Operations


        #region Asynchronous Operations
        /// <summary>
        /// Read IPv6 NDRA Profile for the org and project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The ID of org containing the project.</param>
        /// <param name="projectId">The ID of project containing the resources.</param>
        /// <param name="ndraProfileId">IPv6 NDRA Profile ID</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Ipv6NdraProfile</returns>
        public async System.Threading.Tasks.Task<Ipv6NdraProfile>OrgsOrgIdProjectsProjectIdInfraReadIpv6NdraProfileAsync(string orgId, string projectId, string ndraProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token is forwarded, so cancelling it aborts the underlying request.
            ApiResponse<Ipv6NdraProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadIpv6NdraProfileWithHttpInfoAsync(orgId, projectId, ndraProfileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read IPv6 NDRA Profile for the org and project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The ID of org containing the project.</param>
        /// <param name="projectId">The ID of project containing the resources.</param>
        /// <param name="ndraProfileId">IPv6 NDRA Profile ID</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Ipv6NdraProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Ipv6NdraProfile>> OrgsOrgIdProjectsProjectIdInfraReadIpv6NdraProfileWithHttpInfoAsync(string orgId, string projectId, string ndraProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadIpv6NdraProfile");
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadIpv6NdraProfile");
            // A null profile ID raises a 400 ApiException in the returned task, and no request is
            // sent.
            if (ndraProfileId == null)
                throw new ApiException(400, "Missing required parameter 'ndraProfileId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadIpv6NdraProfile");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            String[] _accepts = new String[] {
                        "application/json"
                    };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The three path values must line up with the three placeholders in the NDRA route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("ndra-profile-id", ndraProfileId, false, false));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            // api key authentication
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Ipv6NdraProfile>("/orgs/{org-id}/projects/{project-id}/infra/ipv6-ndra-profiles/{ndra-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory decides whether this response becomes an exception. Without a
                // factory, the response is returned as it is.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadIpv6NdraProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Asynchronous Operations
    
        #region Synchronous Operations
        /// <summary>
        /// Read  Org VPC Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The ID of org containing the project.</param>
        /// <param name="projectId">The ID of project containing the resources.</param>
        /// <param name="tier1Id">Infra tier-1 ID</param>
        /// <param name="segmentId">Org VPC Segment Id</param>
        /// <returns>Segment</returns>
        public ApiResponse< Segment > OrgsOrgIdProjectsProjectIdInfraReadSegmentWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId)
        {
            // The segment read is the only one here addressed through a tier-1, so it needs four
            // identifiers, and each must be non-null.
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadSegment");
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadSegment");
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadSegment");
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadSegment");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            String[] _accepts = new String[] {
                        "application/json"
                    };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The parameter tier1Id fills the "tier-1-id" placeholder. The C# name and the route
            // name differ in spelling, so both must be kept matched when either is edited.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // The segment ID is placed after the tier-1 ID in the route, which nests segments
            // under /tier-1s/{tier-1-id}/segments.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // This basic credential follows the same rule and the same encoding as the other
                // reads.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            // api key authentication
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is added under Authorization after any basic value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Segment>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // This operation name is what a registered factory receives for segment reads.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadSegment", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read  Org VPC Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The ID of org containing the project.</param>
        /// <param name="projectId">The ID of project containing the resources.</param>
        /// <param name="tier1Id">Infra tier-1 ID</param>
        /// <param name="segmentId">Org VPC Segment Id</param>
        /// <returns>Segment</returns>
        public Segment OrgsOrgIdProjectsProjectIdInfraReadSegment(string orgId, string projectId, string tier1Id, string segmentId)
        {
            // The blocking wrapper delegates all validation and authentication to the WithHttpInfo
            // call, then unwraps Data.
            ApiResponse<Segment> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadSegmentWithHttpInfo(orgId, projectId, tier1Id, segmentId);
            return localVarResponse.Data;

        }
        #endregion Synchronous Operations


        #region Asynchronous Operations
        /// <summary>
        /// Read  Org VPC Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The ID of org containing the project.</param>
        /// <param name="projectId">The ID of project containing the resources.</param>
        /// <param name="tier1Id">Infra tier-1 ID</param>
        /// <param name="segmentId">Org VPC Segment Id</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Segment</returns>
        public async System.Threading.Tasks.Task<Segment>OrgsOrgIdProjectsProjectIdInfraReadSegmentAsync(string orgId, string projectId, string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async segment read awaits the full-response form. Its result is unwrapped only
            // after any factory exception has already faulted the task.
            ApiResponse<Segment> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadSegmentWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, cancellationToken).ConfigureAwait(false);
            // Data may be null when an error response was not turned into an exception.
            return localVarResponse.Data;
        }

        #endregion Asynchronous Operations
    
    }
}
