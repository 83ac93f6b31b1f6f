using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicySecurityProfileBindingApi : IDisposable, IPolicySecurityProfileBindingApi, IPolicySecurityProfileBindingApiSync, IApiAccessor, IPolicySecurityProfileBindingApiAsync
    {
        /// <summary>
        /// Deletes Port SecurityProfile BindingMap Id matching the identifier along with the SecurityProfileBindingMap present in port-security-profile-binding-maps sub-tree. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier (required)</param>
        /// <param name="projectId">Project identifier (required)</param>
        /// <param name="tier1Id">Tier-1 ID (required)</param>
        /// <param name="segmentId">Segment Id (required)</param>
        /// <param name="portId">Port Id (required)</param>
        /// <param name="portSecurityProfileBindingMapId">Port Security Profile BindingMap Identifier  (required)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeletePortSecurityProfileBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePortSecurityProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePortSecurityProfileBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePortSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePortSecurityProfileBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePortSecurityProfileBinding");

            // Every request builds a fresh RequestOptions, so headers and path values never carry
            // over between calls on the same instance.
            var localVarRequestOptions = new RequestOptions();

            // A DELETE sends no body, so no content types are offered. The Content-Type header is
            // added only if the selector still returns a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null result leaves Content-Type unset, which is expected when there is no body.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, because the response, if any, is deserialized as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null result from the selector leaves Accept unset rather than sending an empty
            // header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each path parameter name must match its {placeholder} in the route template exactly,
            // or that segment is left unfilled. The null checks above ensure no value here is
            // null, but an empty string still passes and yields an empty path segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));

            // This route nests the segment under a tier-1 gateway, so tier-1-id is required here.
            // The GET route below has no tier-1 level.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));

            // The binding map id is the last path segment and picks the single map to delete under
            // the port.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-security-profile-binding-map-id", portSecurityProfileBindingMapId, false, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // has at least one character. The header value is "Basic " followed by the Base64
                // of "username:password". For example, user "a" and password "b" encode "a:b".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added on its own, independently of basic and bearer, so a
                // request can carry an API key alongside an Authorization header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer authentication is added after basic under the same Authorization key, so
                // when both a username with password and an access token are configured, both Add
                // calls run. Which value reaches the wire depends on how HeaderParameters handles
                // a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory installed, the response is returned whatever its status
            // code, and the caller must inspect it. With a factory installed, any non-null
            // exception it builds is thrown instead of returning.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory omits the WithHttpInfo suffix, so one
                // factory can handle both the sync and async variants of this call under a single
                // key.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeletePortSecurityProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body type is Object because a delete returns no payload the caller needs. The
            // wrapper is returned so the status and headers stay visible.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes Port SecurityProfile BindingMap Id matching the identifier along with the SecurityProfileBindingMap present in port-security-profile-binding-maps sub-tree. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier (required)</param>
        /// <param name="projectId">Project identifier (required)</param>
        /// <param name="tier1Id">Tier-1 ID (required)</param>
        /// <param name="segmentId">Segment Id (required)</param>
        /// <param name="portId">Port Id (required)</param>
        /// <param name="portSecurityProfileBindingMapId">Port Security Profile BindingMap Identifier  (required)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeletePortSecurityProfileBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // The result is discarded, so callers of this overload learn of failure only through
             // a thrown exception, either from the null checks or from the ExceptionFactory.
             await OrgsOrgIdProjectsProjectIdInfraDeletePortSecurityProfileBindingWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, portId, portSecurityProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes Port SecurityProfile BindingMap Id matching the identifier along with the SecurityProfileBindingMap present in port-security-profile-binding-maps sub-tree. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier (required)</param>
        /// <param name="projectId">Project identifier (required)</param>
        /// <param name="tier1Id">Tier-1 ID (required)</param>
        /// <param name="segmentId">Segment Id (required)</param>
        /// <param name="portId">Port Id (required)</param>
        /// <param name="portSecurityProfileBindingMapId">Port Security Profile BindingMap Identifier  (required)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeletePortSecurityProfileBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePortSecurityProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePortSecurityProfileBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePortSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePortSecurityProfileBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePortSecurityProfileBinding");

            // This async variant repeats the sync request building step for step. Any change to
            // headers, path parameters or authentication must be made in both, or the two diverge.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-security-profile-binding-map-id", portSecurityProfileBindingMapId, false, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The basic credential rule is the same as in the sync path: a non-empty username
                // and a password of at least one character are both needed.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the sync path, bearer is added after basic under the Authorization key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited call completes. Cancellation through the
            // token surfaces from DeleteAsync before this check is reached.
            if (ExceptionFactory != null)
            {
                // The same operation name as the sync variant, so the factory treats both alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeletePortSecurityProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the raw wrapper, with Data of type Object, for callers that need the status
            // or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes Segment SecurityProfile BindingMap Id matching the identifier along with the SecurityProfileBindingMap present in segment-security-profile-binding-maps sub-tree. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier (required)</param>
        /// <param name="projectId">Project identifier (required)</param>
        /// <param name="tier1Id">Tier-1 ID (required)</param>
        /// <param name="segmentId">Segment Id (required)</param>
        /// <param name="segmentSecurityProfileBindingMapId">Segment Security Profile BindingMap Identifier (required)</param>
        /// <returns>void</returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileBinding(string orgId, string projectId, string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId)
        {
             // The sync convenience wrapper drops the response, so failures reach the caller only
             // as exceptions.
             OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileBindingWithHttpInfo(orgId, projectId, tier1Id, segmentId, segmentSecurityProfileBindingMapId);
        }

        /// <summary>
        /// Deletes Segment SecurityProfile BindingMap Id matching the identifier along with the SecurityProfileBindingMap present in segment-security-profile-binding-maps sub-tree. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier (required)</param>
        /// <param name="projectId">Project identifier (required)</param>
        /// <param name="tier1Id">Tier-1 ID (required)</param>
        /// <param name="segmentId">Segment Id (required)</param>
        /// <param name="segmentSecurityProfileBindingMapId">Segment Security Profile BindingMap Identifier (required)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMapId' is set
            if (segmentSecurityProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileBinding");

            // A fresh RequestOptions per call keeps headers from leaking between requests.
            var localVarRequestOptions = new RequestOptions();

            // No body is sent on this DELETE, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only a JSON response is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));

            // The segment binding route also sits under a tier-1 gateway, so tier-1-id must be
            // filled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));

            // This placeholder name differs from the port variant,
            // segment-security-profile-binding-map-id, and must match the template below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-security-profile-binding-map-id", segmentSecurityProfileBindingMapId, false, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication requires both a non-empty username and a non-empty
                // password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after basic under the same Authorization key when an access
                // token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, non-success responses come back as normal return values.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory excludes the WithHttpInfo suffix.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The wrapper is returned so the status can be checked when no factory throws.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes Segment SecurityProfile BindingMap Id matching the identifier along with the SecurityProfileBindingMap present in segment-security-profile-binding-maps sub-tree. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier (required)</param>
        /// <param name="projectId">Project identifier (required)</param>
        /// <param name="tier1Id">Tier-1 ID (required)</param>
        /// <param name="segmentId">Segment Id (required)</param>
        /// <param name="segmentSecurityProfileBindingMapId">Segment Security Profile BindingMap Identifier (required)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // The awaited result is discarded, and errors surface only as exceptions.
             await OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileBindingWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, segmentSecurityProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes Segment SecurityProfile BindingMap Id matching the identifier along with the SecurityProfileBindingMap present in segment-security-profile-binding-maps sub-tree. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier (required)</param>
        /// <param name="projectId">Project identifier (required)</param>
        /// <param name="tier1Id">Tier-1 ID (required)</param>
        /// <param name="segmentId">Segment Id (required)</param>
        /// <param name="segmentSecurityProfileBindingMapId">Segment Security Profile BindingMap Identifier (required)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMapId' is set
            if (segmentSecurityProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileBinding");

            // This mirrors the sync segment delete, so edits must be kept in step with it.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));

            // The placeholder name must match the route template passed to DeleteAsync.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-security-profile-binding-map-id", segmentSecurityProfileBindingMapId, false, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The basic authentication rule is the same as in the sync path.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after basic under the Authorization key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only once the awaited request has returned a response.
            if (ExceptionFactory != null)
            {
                // The name is shared with the sync segment delete.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the wrapper carrying the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns Project Level Segment SecurityProfile BindingMap by identifier in port-security-profile-binding-maps sub-tree 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier (required)</param>
        /// <param name="projectId">Project identifier (required)</param>
        /// <param name="segmentId">Segment Id (required)</param>
        /// <param name="portId">Port Id (required)</param>
        /// <param name="portSecurityProfileBindingMapId">Port Security Profile BindingMap Identifier  (required)</param>
        /// <returns>PortSecurityProfileBindingMap</returns>
        public PortSecurityProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortSecurityProfileBinding(string orgId, string projectId, string segmentId, string portId, string portSecurityProfileBindingMapId)
        {
            // A null identifier throws before any request is made, and a failing response throws
            // only if the ExceptionFactory produces an exception.
            ApiResponse<PortSecurityProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortSecurityProfileBindingWithHttpInfo(orgId, projectId, segmentId, portId, portSecurityProfileBindingMapId);
            // Only the deserialized body is returned. The status and headers are lost, and Data is
            // whatever the client produced for the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns Project Level Segment SecurityProfile BindingMap by identifier in port-security-profile-binding-maps sub-tree 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier (required)</param>
        /// <param name="projectId">Project identifier (required)</param>
        /// <param name="segmentId">Segment Id (required)</param>
        /// <param name="portId">Port Id (required)</param>
        /// <param name="portSecurityProfileBindingMapId">Port Security Profile BindingMap Identifier  (required)</param>
        /// <returns>ApiResponse of PortSecurityProfileBindingMap</returns>
        public ApiResponse<PortSecurityProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortSecurityProfileBindingWithHttpInfo(string orgId, string projectId, string segmentId, string portId, string portSecurityProfileBindingMapId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortSecurityProfileBinding");

            // A fresh RequestOptions per call keeps state from carrying between requests.
            var localVarRequestOptions = new RequestOptions();

            // A GET has no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The body is read as JSON into PortSecurityProfileBindingMap.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));

            // Unlike the deletes, this route has no tier-1 level. The segment sits directly under
            // the project's infra, so no tier-1-id is taken.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));

            // The binding map id selects the single map under the port to read.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-security-profile-binding-map-id", portSecurityProfileBindingMapId, false, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after basic under the same Authorization key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PortSecurityProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, an error response is returned with whatever Data the client
            // produced.
            if (ExceptionFactory != null)
            {
                // The operation name excludes the WithHttpInfo suffix, so it is shared with the
                // async variant.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortSecurityProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full wrapper is returned for callers that need the status or headers along with
            // the map.
            return localVarResponse;
        }

        /// <summary>
        /// Returns Project Level Segment SecurityProfile BindingMap by identifier in port-security-profile-binding-maps sub-tree 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier (required)</param>
        /// <param name="projectId">Project identifier (required)</param>
        /// <param name="segmentId">Segment Id (required)</param>
        /// <param name="portId">Port Id (required)</param>
        /// <param name="portSecurityProfileBindingMapId">Port Security Profile BindingMap Identifier  (required)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PortSecurityProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<PortSecurityProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortSecurityProfileBindingAsync(string orgId, string projectId, string segmentId, string portId, string portSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context, which matters for
             // callers that block on the task.
             ApiResponse<PortSecurityProfileBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortSecurityProfileBindingWithHttpInfoAsync(orgId, projectId, segmentId, portId, portSecurityProfileBindingMapId, cancellationToken).ConfigureAwait(false);
             // Only Data is returned, so the status and headers are dropped as in the sync
             // wrapper.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns Project Level Segment SecurityProfile BindingMap by identifier in port-security-profile-binding-maps sub-tree 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier (required)</param>
        /// <param name="projectId">Project identifier (required)</param>
        /// <param name="segmentId">Segment Id (required)</param>
        /// <param name="portId">Port Id (required)</param>
        /// <param name="portSecurityProfileBindingMapId">Port Security Profile BindingMap Identifier  (required)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortSecurityProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PortSecurityProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortSecurityProfileBindingWithHttpInfoAsync(string orgId, string projectId, string segmentId, string portId, string portSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortSecurityProfileBinding");

            // This mirrors the sync GET, so any edit must be kept in step with it.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));

            // This route has no tier-1 level, matching the sync GET template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-security-profile-binding-map-id", portSecurityProfileBindingMapId, false, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication requires both a non-empty username and a non-empty
                // password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after basic under the Authorization key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PortSecurityProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited GET completes. Cancellation surfaces earlier,
            // from GetAsync.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortSecurityProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the wrapper with the typed map in Data.
            return localVarResponse;
        }

    }
}
