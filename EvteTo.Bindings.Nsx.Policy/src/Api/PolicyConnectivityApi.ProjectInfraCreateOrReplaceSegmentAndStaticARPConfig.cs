using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents the Client API implementation for the PolicyConnectivity service.
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Create or update a Segment In the call, you can specify bridge profiles with vlan transport zones. Realization of segment on enforcement point is depended upon administrative state of segment subnet connectivity state and transport zone of type vlan on which segment is created.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 identifier.</param>
        /// <param name="segmentId">Segment identifier.</param>
        /// <param name="segment"></param>
        /// <returns>ApiResponse of Segment</returns>
        public ApiResponse<Segment> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegmentWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, Segment segment)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegment");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegment");
            // verify the required parameter 'segment' is set
            if (segment == null)
                throw new ApiException(400, "Missing required parameter 'segment' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegment");

            // A new options object is built for every call, so headers and path values never carry
            // over from one request to the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is added only when a content type is selected, so a null result sends the
            // request without a Content-Type header.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // As with Content-Type, a null selection leaves the Accept header off the request.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Each name must match a placeholder in the route template passed to Put below, such
            // as {org-id}. For example, "o1", "p1", "t1" and "s1" fill in as
            // /orgs/o1/projects/p1/infra/tier-1s/t1/segments/s1. Only null was rejected above, so
            // an empty string still reaches the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            // The segment becomes the PUT body. The Content-Type chosen above declares it as
            // application/json.
            localVarRequestOptions.Data = segment;

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // has at least one character, so a username without a password sends no Basic
                // header at all. The pair is joined with a colon and then Base64 encoded. For
                // example, username "u" and password "p" give "u:p", which encodes to "dTpw", and
                // the header value is "Basic dTpw". The SecureString password is converted to a
                // plain string only to build this value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name "ApiKeyAuth" itself. Its value is whatever
                // GetApiKeyWithPrefix returns, which includes any prefix configured for that key.
                // A missing or empty key skips the header, so this scheme never sends an empty
                // value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the Basic block and uses the same Authorization header name, so
                // a configuration with both basic credentials and an access token produces two
                // Authorization entries, Basic first and Bearer second. The token is sent exactly
                // as stored, and an empty or null token adds nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var apiResponse = this.Client.Put<Segment>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}", localVarRequestOptions, this.Configuration);
            // The hook is read after the response arrives, so a factory replaced between calls
            // applies to the next completed request.
            if (ExceptionFactory != null)
            {
                // ExceptionFactory receives the operation name and the raw response after the
                // request has completed. Only a non-null result is thrown. When ExceptionFactory
                // is null, the response is returned with no status check at this point.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegment", apiResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers can read the status and headers as well
            // as the deserialized Segment.
            return apiResponse;
        }

        /// <summary>
        /// Create or update a Segment In the call, you can specify bridge profiles with vlan transport zones. Realization of segment on enforcement point is depended upon administrative state of segment subnet connectivity state and transport zone of type vlan on which segment is created.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 identifier.</param>
        /// <param name="segmentId">Segment identifier.</param>
        /// <param name="segment"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of Segment</returns>
        public async Task<Segment> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegmentAsync(string orgId, string projectId, string tier1Id, string segmentId, Segment segment, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, so a caller that blocks on this task does not wait on a context that the
            // continuation needs. All argument checks and authentication happen in the
            // WithHttpInfoAsync method.
            ApiResponse<Segment> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegmentWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, segment, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned, and the status code and headers are dropped.
            // Use the WithHttpInfoAsync overload when those are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a Segment In the call, you can specify bridge profiles with vlan transport zones. Realization of segment on enforcement point is depended upon administrative state of segment subnet connectivity state and transport zone of type vlan on which segment is created.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 identifier.</param>
        /// <param name="segmentId">Segment identifier.</param>
        /// <param name="segment"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (Segment)</returns>
        public async Task<ApiResponse<Segment>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegmentWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, Segment segment, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegment");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegment");
            // verify the required parameter 'segment' is set
            if (segment == null)
                throw new ApiException(400, "Missing required parameter 'segment' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegment");

            // Fresh options are built per call, and the cancellation token is passed separately to
            // PutAsync rather than stored here.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null selection leaves Content-Type off the request.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // These names must match the placeholders in the route passed to PutAsync. Empty
            // strings pass the null checks above and go into the path unchanged.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            // This is the request body for the PUT, declared as application/json above.
            localVarRequestOptions.Data = segment;

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is sent only when both the username and the password are non-empty. For
                // example, "u" with "p" encodes "u:p" to "dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under the header name "ApiKeyAuth", with any configured
                // prefix included, and only when the resulting value is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the synchronous overload, this follows the Basic block and also writes
                // Authorization, so both credential kinds present means both values are added,
                // Basic before Bearer.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var apiResponse = await this.AsynchronousClient.PutAsync<Segment>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory is the same one the synchronous overload
                // uses, so one factory handles both paths alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegment", apiResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the status, headers and body together.
            return apiResponse;
        }

        /// <summary>
        /// Create or replace Static DHCP Address Binding configuration for all existing and future ports under the current segment. The DHCP static address binding is applied when a VIF is attached to the segment. This configuration is part of segment profile, and segment must have MEDIUM profile requirement in its segment profile binding map. [EA only API] MAC Address must be unique within a segment. If the segment is of type VLAN, the MAC Address must be unique across within the VLAN id Specified in the vlan_ids. Requests can be applied to a particular site by specifying 'site path' as a param in the request URI.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 identifier.</param>
        /// <param name="segmentId">Segment identifier.</param>
        /// <param name="bindingId">Static binding identifier.</param>
        /// <param name="dhcpStaticBindingConfig"></param>
        /// <returns>DhcpStaticBindingConfig</returns>
        public DhcpStaticBindingConfig OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegmentDhcpStaticBinding(string orgId, string projectId, string tier1Id, string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig)
        {
            // This blocks until the PUT completes. Null arguments surface as ApiException with
            // status 400 before any request is sent, because the WithHttpInfo method checks them
            // first.
            ApiResponse<DhcpStaticBindingConfig> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegmentDhcpStaticBindingWithHttpInfo(orgId, projectId, tier1Id, segmentId, bindingId, dhcpStaticBindingConfig);
            // Only the deserialized binding configuration is returned to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace Static DHCP Address Binding configuration for all existing and future ports under the current segment. The DHCP static address binding is applied when a VIF is attached to the segment. This configuration is part of segment profile, and segment must have MEDIUM profile requirement in its segment profile binding map. [EA only API] MAC Address must be unique within a segment. If the segment is of type VLAN, the MAC Address must be unique across within the VLAN id Specified in the vlan_ids. Requests can be applied to a particular site by specifying 'site path' as a param in the request URI.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 identifier.</param>
        /// <param name="segmentId">Segment identifier.</param>
        /// <param name="bindingId">Static binding identifier.</param>
        /// <param name="dhcpStaticBindingConfig"></param>
        /// <returns>ApiResponse of DhcpStaticBindingConfig</returns>
        public ApiResponse<DhcpStaticBindingConfig> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegmentDhcpStaticBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegmentDhcpStaticBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegmentDhcpStaticBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegmentDhcpStaticBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegmentDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegmentDhcpStaticBinding");
            // verify the required parameter 'dhcpStaticBindingConfig' is set
            if (dhcpStaticBindingConfig == null)
                throw new ApiException(400, "Missing required parameter 'dhcpStaticBindingConfig' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegmentDhcpStaticBinding");

            // A new options object is created per call, so nothing is shared between concurrent
            // requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Each placeholder name here must match the dhcp-static-binding-configs route exactly,
            // including binding-id.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            // This extra path value sits below the segment in the route, so the same bindingId
            // under a different segment names a different resource.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("binding-id", bindingId));
            // The binding configuration becomes the PUT body, and because it is a PUT, the stored
            // binding under this id is replaced.
            localVarRequestOptions.Data = dhcpStaticBindingConfig;

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication requires both a non-empty username and a non-empty
                // password. Otherwise no Basic header is produced.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This is sent only when the key, including any prefix, is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization header name with the Basic block above and is
                // added after it when an access token is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var apiResponse = this.Client.Put<DhcpStaticBindingConfig>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // A non-null exception from the factory is thrown. A null result lets the response
                // return as-is.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegmentDhcpStaticBinding", apiResponse);
                if (exception != null) throw exception;
            }

            return apiResponse;
        }

        /// <summary>
        /// Create or replace Static DHCP Address Binding configuration for all existing and future ports under the current segment. The DHCP static address binding is applied when a VIF is attached to the segment. This configuration is part of segment profile, and segment must have MEDIUM profile requirement in its segment profile binding map. [EA only API] MAC Address must be unique within a segment. If the segment is of type VLAN, the MAC Address must be unique across within the VLAN id Specified in the vlan_ids. Requests can be applied to a particular site by specifying 'site path' as a param in the request URI.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 identifier.</param>
        /// <param name="segmentId">Segment identifier.</param>
        /// <param name="bindingId">Static binding identifier.</param>
        /// <param name="dhcpStaticBindingConfig"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of DhcpStaticBindingConfig</returns>
        public async Task<DhcpStaticBindingConfig> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegmentDhcpStaticBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. Argument checks,
            // headers and authentication all live in the WithHttpInfoAsync method.
            ApiResponse<DhcpStaticBindingConfig> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegmentDhcpStaticBindingWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, bindingId, dhcpStaticBindingConfig, cancellationToken).ConfigureAwait(false);
            // The status and headers are dropped here, and only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace Static DHCP Address Binding configuration for all existing and future ports under the current segment. The DHCP static address binding is applied when a VIF is attached to the segment. This configuration is part of segment profile, and segment must have MEDIUM profile requirement in its segment profile binding map. [EA only API] MAC Address must be unique within a segment. If the segment is of type VLAN, the MAC Address must be unique across within the VLAN id Specified in the vlan_ids. Requests can be applied to a particular site by specifying 'site path' as a param in the request URI.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 identifier.</param>
        /// <param name="segmentId">Segment identifier.</param>
        /// <param name="bindingId">Static binding identifier.</param>
        /// <param name="dhcpStaticBindingConfig"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (DhcpStaticBindingConfig)</returns>
        public async Task<ApiResponse<DhcpStaticBindingConfig>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegmentDhcpStaticBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegmentDhcpStaticBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegmentDhcpStaticBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegmentDhcpStaticBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegmentDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegmentDhcpStaticBinding");
            // verify the required parameter 'dhcpStaticBindingConfig' is set
            if (dhcpStaticBindingConfig == null)
                throw new ApiException(400, "Missing required parameter 'dhcpStaticBindingConfig' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegmentDhcpStaticBinding");

            // The options are built per call, and the cancellation token reaches PutAsync
            // directly.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // These names must match the placeholders in the route passed to PutAsync.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            // The binding id is the last path segment, so each binding under a segment is
            // addressed on its own.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("binding-id", bindingId));
            // The configuration is sent as the PUT body.
            localVarRequestOptions.Data = dhcpStaticBindingConfig;

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is added only when both the username and the password are non-empty, using
                // the same user:password Base64 encoding as the synchronous path.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the header name "ApiKeyAuth" only when its prefixed value
                // is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after any Basic header under the same Authorization name when a
                // token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var apiResponse = await this.AsynchronousClient.PutAsync<DhcpStaticBindingConfig>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The factory sees the same operation name as the synchronous overload.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegmentDhcpStaticBinding", apiResponse);
                if (exception != null) throw exception;
            }

            return apiResponse;
        }

        /// <summary>
        /// Patch Static ARP configuration to add or update list of Static ARP specified in the static_arp_bindings. This configuration is part of segment profile, and segment must have MEDIUM profile requirement in its segment profile binding map. [EA only API] Binding with MAC and IP Address can be either ARP or VM_TOOLS, however source for MAC_IP binding should be VM_TOOLS. Requests can be applied to a particular site by specifying 'site path' as a param in the request URI.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 identifier.</param>
        /// <param name="segmentId">Segment identifier.</param>
        /// <param name="staticARPConfig"></param>
        /// <returns>StaticARPConfig</returns>
        public StaticARPConfig OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceStaticARPConfig(string orgId, string projectId, string tier1Id, string segmentId, StaticARPConfig staticARPConfig)
        {
            // This blocks until the PUT completes. Null arguments raise ApiException 400 before
            // any request is sent.
            ApiResponse<StaticARPConfig> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceStaticARPConfigWithHttpInfo(orgId, projectId, tier1Id, segmentId, staticARPConfig);
            // Only the deserialized static ARP configuration is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch Static ARP configuration to add or update list of Static ARP specified in the static_arp_bindings. This configuration is part of segment profile, and segment must have MEDIUM profile requirement in its segment profile binding map. [EA only API] Binding with MAC and IP Address can be either ARP or VM_TOOLS, however source for MAC_IP binding should be VM_TOOLS. Requests can be applied to a particular site by specifying 'site path' as a param in the request URI.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 identifier.</param>
        /// <param name="segmentId">Segment identifier.</param>
        /// <param name="staticARPConfig"></param>
        /// <returns>ApiResponse of StaticARPConfig</returns>
        public ApiResponse<StaticARPConfig> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceStaticARPConfigWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, StaticARPConfig staticARPConfig)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceStaticARPConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceStaticARPConfig");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceStaticARPConfig");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceStaticARPConfig");
            // verify the required parameter 'staticARPConfig' is set
            if (staticARPConfig == null)
                throw new ApiException(400, "Missing required parameter 'staticARPConfig' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceStaticARPConfig");

            // New options are built per request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // There is no binding id in this route, so the static-arp path addresses a single
            // configuration per segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            // The whole static ARP configuration is sent as the body of a PUT to the segment's
            // static-arp path.
            localVarRequestOptions.Data = staticARPConfig;

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after any Basic header, under the same Authorization name, when a
                // token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var apiResponse = this.Client.Put<StaticARPConfig>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/static-arp", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // A non-null exception from the factory is thrown. Otherwise the response is
                // returned unchanged.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceStaticARPConfig", apiResponse);
                if (exception != null) throw exception;
            }

            return apiResponse;
        }

        /// <summary>
        /// Patch Static ARP configuration to add or update list of Static ARP specified in the static_arp_bindings. This configuration is part of segment profile, and segment must have MEDIUM profile requirement in its segment profile binding map. [EA only API] Binding with MAC and IP Address can be either ARP or VM_TOOLS, however source for MAC_IP binding should be VM_TOOLS. Requests can be applied to a particular site by specifying 'site path' as a param in the request URI.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 identifier.</param>
        /// <param name="segmentId">Segment identifier.</param>
        /// <param name="staticARPConfig"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of StaticARPConfig</returns>
        public async Task<StaticARPConfig> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceStaticARPConfigAsync(string orgId, string projectId, string tier1Id, string segmentId, StaticARPConfig staticARPConfig, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<StaticARPConfig> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceStaticARPConfigWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, staticARPConfig, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Use WithHttpInfoAsync for the status and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch Static ARP configuration to add or update list of Static ARP specified in the static_arp_bindings. This configuration is part of segment profile, and segment must have MEDIUM profile requirement in its segment profile binding map. [EA only API] Binding with MAC and IP Address can be either ARP or VM_TOOLS, however source for MAC_IP binding should be VM_TOOLS. Requests can be applied to a particular site by specifying 'site path' as a param in the request URI.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 identifier.</param>
        /// <param name="segmentId">Segment identifier.</param>
        /// <param name="staticARPConfig"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (StaticARPConfig)</returns>
        public async Task<ApiResponse<StaticARPConfig>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceStaticARPConfigWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, StaticARPConfig staticARPConfig, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceStaticARPConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceStaticARPConfig");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceStaticARPConfig");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceStaticARPConfig");
            // verify the required parameter 'staticARPConfig' is set
            if (staticARPConfig == null)
                throw new ApiException(400, "Missing required parameter 'staticARPConfig' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceStaticARPConfig");

            // Options are built per call, and the cancellation token goes straight to PutAsync.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // These values fill the static-arp route, which ends at the segment with no further
            // identifier.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            // The configuration becomes the PUT body for the segment's static-arp resource.
            localVarRequestOptions.Data = staticARPConfig;

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is added only with both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after Basic under the same Authorization name when a token is
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var apiResponse = await this.AsynchronousClient.PutAsync<StaticARPConfig>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/static-arp", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The factory receives the same operation name as the synchronous overload.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceStaticARPConfig", apiResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including the status and headers.
            return apiResponse;
        }

    }
}
