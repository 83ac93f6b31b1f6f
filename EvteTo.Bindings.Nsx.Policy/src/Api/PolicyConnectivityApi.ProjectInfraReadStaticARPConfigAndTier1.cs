using System;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using System.Threading;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {

        /// <summary>
        /// Read Segment Information for this Project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse<Segment></returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Segment>> OrgsOrgIdProjectsProjectIdInfraReadSegmentWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadSegment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadSegment");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadSegment");

            // A new options object is built on every call, so headers and path values never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no body. The selected content type may
            // therefore be null, and the check below then adds no header.
            String[] _contentTypes = new String[] {
            };
            // Only JSON is accepted, because the body is deserialized into the model type given to
            // GetAsync.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This guard skips the header when no content type was selected.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // This guard skips the header when no Accept value was selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path (url segment) parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // Each parameter name must match a placeholder in the path template exactly, including
            // the hyphens, or that placeholder is not filled.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // The name "tier-1-id" matches the "{tier-1-id}" placeholder, not the C# name tier1Id.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // This is the last placeholder in the segment path. The null checks above reject only
            // null, so an empty string still reaches the path.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a username and a non-empty password
                // are set. The pair is joined as "user:password" and Base64-encoded, so "admin"
                // and "pw" become "admin:pw" and then "YWRtaW46cHc=".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is sent only when the prefixed key is non-empty. The name must stay
                // "ApiKeyAuth" to match the lookup key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BEARER) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This also writes "Authorization" after the Basic block, so configuring both
                // credentials puts two values under one header name. Change the order only with
                // that collision in mind.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Segment>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs on every completed response, not only on failures. It decides
            // whether a response counts as an error: a non-null result is thrown, and a null
            // result lets the response through unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one shared factory tell calls apart. It has
                // no "WithHttpInfoAsync" suffix, so the sync and async forms report the same name.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadSegment", response);
                // Throwing here means the caller never receives the response object.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers can read status and headers.
            return response;
        }

        /// <summary>
        /// Read static host config of this segment port in project infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bindingId">Binding ID</param>
        /// <returns>DhcpStaticBindingConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBinding(string orgId, string projectId, string tier1Id, string segmentId, string bindingId)
        {
            // This convenience form delegates to the WithHttpInfo call, so the validation, auth
            // and ExceptionFactory rules are the same. Status and headers are dropped afterwards.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBindingWithHttpInfo(orgId, projectId, tier1Id, segmentId, bindingId);
            // Only the deserialized body is returned. The caller cannot tell an empty body from
            // any other outcome that left Data null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read static host config of this segment port in project infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bindingId">Binding ID</param>
        /// <returns>ApiResponse of DhcpStaticBindingConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig> OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string bindingId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBinding");

            // A new options object is built on every call, so headers and path values never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no body, so no Content-Type header may be
            // sent.
            String[] _contentTypes = new String[] {
            };
            // Only JSON is accepted, because the body is deserialized into
            // DhcpStaticBindingConfig.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path (url segment) parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // The names must match the placeholders in the path template.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // The name "tier-1-id" matches the "{tier-1-id}" placeholder, not the C# name tier1Id.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // The name "segment-id" must match "{segment-id}" in the path.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // The name "binding-id" fills the "{binding-id}" placeholder after
            // "dhcp-static-binding-configs". Empty IDs pass the null checks.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("binding-id", bindingId, false, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a username and a non-empty password
                // are set. The pair is joined as "user:password" and Base64-encoded, so "admin"
                // and "pw" become "admin:pw" and then "YWRtaW46cHc=". The password is turned into
                // a plain string only to build this header value.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name "ApiKeyAuth" must match the security scheme name passed to
                // GetApiKeyWithPrefix. The key is looked up twice, once to test it and once to
                // send it, so both lookups should return the same value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BEARER) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the Basic block and uses the same "Authorization" header name.
                // Keep this order in mind if both a username/password and an access token are
                // configured, because what that does depends on how HeaderParameters handles a key
                // that is added twice.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", requestOptions, this.Configuration);

            // The factory runs on every completed response. A non-null exception is thrown in
            // place of the response, and null means the caller gets the response as-is.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the async variant, so a factory handles
                // both forms alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBinding", response);
                // Throwing here means the caller never receives the response object.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers can read status and headers.
            return response;
        }

        /// <summary>
        /// Read static host config of this segment port in project infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bindingId">Binding ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpStaticBindingConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig> OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's captured context, which helps
            // prevent deadlocks when callers block on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBindingWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, bindingId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Status and headers stay with the discarded ApiResponse.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read static host config of this segment port in project infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bindingId">Binding ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpStaticBindingConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig>> OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBinding");

            // A new options object is built on every call, so headers and path values never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET without a body needs no Content-Type.
            String[] _contentTypes = new String[] {
            };
            // Only JSON is accepted, because the body is deserialized into
            // DhcpStaticBindingConfig.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path (url segment) parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // The names must match the placeholders in the path template.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // The name "tier-1-id" matches the "{tier-1-id}" placeholder, not the C# name tier1Id.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // The name "segment-id" must match "{segment-id}" in the path.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // The name "binding-id" fills the last placeholder. Empty IDs pass the null checks.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("binding-id", bindingId, false, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BEARER) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check follows the await, so it sees the fully received response. A null
            // factory, or a null result from it, returns the response without any status check
            // here.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the sync variant, so a factory handles both
                // forms alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBinding", response);
                // Throwing here means the caller never receives the response object.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers can read status and headers.
            return response;
        }

        /// <summary>
        /// Read static host config of this segment port in project infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <returns>StaticARPConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.StaticARPConfig OrgsOrgIdProjectsProjectIdInfraReadStaticARPConfig(string orgId, string projectId, string tier1Id, string segmentId)
        {
            // This delegates to the WithHttpInfo call, so it shares the same checks and the same
            // exception behaviour.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StaticARPConfig> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadStaticARPConfigWithHttpInfo(orgId, projectId, tier1Id, segmentId);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read static host config of this segment port in project infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <returns>ApiResponse of StaticARPConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StaticARPConfig> OrgsOrgIdProjectsProjectIdInfraReadStaticARPConfigWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadStaticARPConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadStaticARPConfig");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadStaticARPConfig");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadStaticARPConfig");

            // A new options object is built on every call, so headers and path values never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET without a body needs no Content-Type.
            String[] _contentTypes = new String[] {
            };
            // Only JSON is accepted, because the body is deserialized into StaticARPConfig.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path (url segment) parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // The names must match the placeholders in the path template.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // The name "tier-1-id" matches the "{tier-1-id}" placeholder, not the C# name tier1Id.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // The static-arp path has no further placeholder, so segment-id is the last parameter.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BEARER) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.StaticARPConfig>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/static-arp", requestOptions, this.Configuration);

            // The factory check decides whether to throw. Without a factory, responses of any
            // status reach the caller.
            if (ExceptionFactory != null)
            {
                // The name carries no sync or async suffix.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadStaticARPConfig", response);
                // Throwing here means the caller never receives the response object.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers can read status and headers.
            return response;
        }

        /// <summary>
        /// Read static host config of this segment port in project infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StaticARPConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.StaticARPConfig> OrgsOrgIdProjectsProjectIdInfraReadStaticARPConfigAsync(string orgId, string projectId, string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context. The
            // cancellation token is passed through to the HTTP call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StaticARPConfig> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadStaticARPConfigWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read static host config of this segment port in project infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StaticARPConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StaticARPConfig>> OrgsOrgIdProjectsProjectIdInfraReadStaticARPConfigWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadStaticARPConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadStaticARPConfig");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadStaticARPConfig");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadStaticARPConfig");

            // A new options object is built on every call, so headers and path values never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET without a body needs no Content-Type.
            String[] _contentTypes = new String[] {
            };
            // Only JSON is accepted, because the body is deserialized into StaticARPConfig.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path (url segment) parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // The names must match the placeholders in the path template.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // The name "tier-1-id" matches the "{tier-1-id}" placeholder, not the C# name tier1Id.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // The static-arp path has no further placeholder, so segment-id is the last parameter.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BEARER) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.StaticARPConfig>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/static-arp", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the other calls, a non-null exception from the factory replaces the return
            // value, and null lets the response through.
            if (ExceptionFactory != null)
            {
                // The name carries no sync or async suffix.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadStaticARPConfig", response);
                // Throwing here means the caller never receives the response object.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers can read status and headers.
            return response;
        }

        /// <summary>
        /// Read Route Info for Given Tier1 Provider in org Project Connectivity. Read Route Info for given Tier-1 Provider in org Project Connectivity.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <returns>Tier1</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Tier1 OrgsOrgIdProjectsProjectIdInfraReadTier1(string orgId, string projectId, string tier1Id)
        {
            // This delegates to the WithHttpInfo call and shares its checks.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadTier1WithHttpInfo(orgId, projectId, tier1Id);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Route Info for Given Tier1 Provider in org Project Connectivity. Read Route Info for given Tier-1 Provider in org Project Connectivity.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <returns>ApiResponse of Tier1</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1> OrgsOrgIdProjectsProjectIdInfraReadTier1WithHttpInfo(string orgId, string projectId, string tier1Id)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1");

            // A new options object is built on every call, so headers and path values never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET without a body needs no Content-Type.
            String[] _contentTypes = new String[] {
            };
            // Only JSON is accepted, because the body is deserialized into Tier1.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path (url segment) parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // The names must match the placeholders in the path template.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // The tier-1 path ends at this placeholder.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BEARER) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Tier1>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}", requestOptions, this.Configuration);

            // A non-null exception from the factory replaces the return value. Without a factory,
            // every response is returned to the caller.
            if (ExceptionFactory != null)
            {
                // The name carries no sync or async suffix.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadTier1", response);
                // Throwing here means the caller never receives the response object.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers can read status and headers.
            return response;
        }

        /// <summary>
        /// Read Route Info for Given Tier1 Provider in org Project Connectivity. Read Route Info for given Tier-1 Provider in org Project Connectivity.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier1</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Tier1> OrgsOrgIdProjectsProjectIdInfraReadTier1Async(string orgId, string projectId, string tier1Id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context. The
            // cancellation token is passed through.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadTier1WithHttpInfoAsync(orgId, projectId, tier1Id, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Route Info for Given Tier1 Provider in org Project Connectivity. Read Route Info for given Tier-1 Provider in org Project Connectivity.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier1)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1>> OrgsOrgIdProjectsProjectIdInfraReadTier1WithHttpInfoAsync(string orgId, string projectId, string tier1Id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1");

            // A new options object is built on every call, so headers and path values never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET without a body needs no Content-Type.
            String[] _contentTypes = new String[] {
            };
            // Only JSON is accepted, because the body is deserialized into Tier1.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path (url segment) parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // The names must match the placeholders in the path template.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // The tier-1 path ends at this placeholder.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BEARER) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Tier1>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A non-null exception from the factory replaces the return value. Without a factory,
            // every response is returned to the caller.
            if (ExceptionFactory != null)
            {
                // The name carries no sync or async suffix.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadTier1", response);
                // Throwing here means the caller never receives the response object.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers can read status and headers.
            return response;
        }

        /// <summary>
        /// Read Tier1Interface in Project Tier1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">Locale Services ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <returns>Tier1Interface</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Tier1Interface OrgsOrgIdProjectsProjectIdInfraReadTier1Interface(string orgId, string projectId, string tier1Id, string localeServicesId, string interfaceId)
        {
            // This delegates to the WithHttpInfo call, which takes localeServicesId and
            // interfaceId in addition to the tier-1 path values.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1Interface> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadTier1InterfaceWithHttpInfo(orgId, projectId, tier1Id, localeServicesId, interfaceId);
            // Only the body is returned. Status and headers are dropped.
            return localVarResponse.Data;
        }
    }
}
