using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyRealTimeEthProfileBindingApi : IDisposable, IPolicyRealTimeEthProfileBindingApi, IPolicyRealTimeEthProfileBindingApiSync, IApiAccessor, IPolicyRealTimeEthProfileBindingApiAsync
    {

        /// <summary>
        /// Patch within an org, Patch within a project, a Port Real Time Eth Profile Binding Map. This will also patch a global-infra Port with no Org nor Project, you will have to use the whole path &#39;/global-infra/segments/:segment-id/ports/:port-id&#39; instead of &#39;/orgs/:org-id/projects/:project-id/Infra/segments/:segment-id/ports/:port-id&#39;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portRealTimeEthProfileBindingMapId"></param>
        /// <param name="portRealTimeEthProfileBindingMap">Contain values that will partially update or insert a Port Real Time Eth Profile Binding Map</param>
        /// <returns>ApiResponse of Object</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchInfraPortRealTimeEthBindingWithHttpInfo (string orgId, string projectId, string segmentId, string portId, string portRealTimeEthProfileBindingMapId, PortRealTimeEthProfileBindingMap portRealTimeEthProfileBindingMap)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraPortRealTimeEthBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraPortRealTimeEthBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraPortRealTimeEthBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraPortRealTimeEthBinding");
            // verify the required parameter 'portRealTimeEthProfileBindingMapId' is set
            if (portRealTimeEthProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portRealTimeEthProfileBindingMapId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraPortRealTimeEthBinding");
            // verify the required parameter 'portRealTimeEthProfileBindingMap' is set
            if (portRealTimeEthProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portRealTimeEthProfileBindingMap' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraPortRealTimeEthBinding");

            // A new RequestOptions is created for every call, so headers and path values never
            // carry over from one request to the next.
            var localVarRequestOptions = new RequestOptions();

            // Only JSON is offered for the request body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only a JSON response is requested.
            string[] _accepts = new string[] {
                "application/json"
            };
            // SelectHeaderContentType chooses from the listed types. When it returns null, no
            // Content-Type header is added.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when SelectHeaderAccept returns a value.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each PathParameter name must match a placeholder in the route template passed to
            // Patch below, such as "org-id" for {org-id}. A name that does not match leaves that
            // placeholder unfilled in the URL.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            // The binding map id is the last path segment and identifies the map that is patched.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-real-time-eth-profile-binding-map-id", portRealTimeEthProfileBindingMapId, false, false));

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the user name and the password are
                // non-empty. They are joined with a colon and Base64-encoded, so "admin" with "pw"
                // becomes "admin:pw", which is sent as "Basic YWRtaW46cHc=". The password is read
                // from its SecureString form only at this point.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header value comes from GetApiKeyWithPrefix, so any configured prefix is
                // already part of it. The header is named "ApiKeyAuth", the same as the key name
                // used in the lookup.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty access token is sent as a Bearer token under the Authorization
                // header, the same header name the Basic branch uses. Both branches can run when
                // both kinds of credential are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The map becomes the request body. With the JSON content type set above, it is sent
            // as JSON.
            localVarRequestOptions.Data = portRealTimeEthProfileBindingMap;

            // make the HTTP request
            ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/port-real-time-eth-profile-binding-maps/{port-real-time-eth-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is the only place where a finished response is turned into an
            // error, so a non-success status reaches the caller as an exception only when a
            // factory is set. With no factory, the response is returned as is, whatever its status
            // code.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the plain method name, without the
                // WithHttpInfo suffix, so a factory that branches on the name sees the same value
                // for the sync and async forms.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchInfraPortRealTimeEthBinding", localVarResponse);
                // A factory that returns null accepts the response, and it is returned to the
                // caller unchanged.
                if (exception != null) throw exception;
            }

            // The full response is returned, with status, headers and an untyped body.
            return localVarResponse;
        }

        /// <summary>
        /// Patch within an org, Patch within a project, a Port Real Time Eth Profile Binding Map. This will also patch a global-infra Port with no Org nor Project, you will have to use the whole path &#39;/global-infra/segments/:segment-id/ports/:port-id&#39; instead of &#39;/orgs/:org-id/projects/:project-id/Infra/segments/:segment-id/ports/:port-id&#39;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portRealTimeEthProfileBindingMapId"></param>
        /// <param name="portRealTimeEthProfileBindingMap">Contain values that will partially update or insert a Port Real Time Eth Profile Binding Map</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchInfraPortRealTimeEthBindingAsync (string orgId, string projectId, string segmentId, string portId, string portRealTimeEthProfileBindingMapId, PortRealTimeEthProfileBindingMap portRealTimeEthProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) lets the call resume without the captured synchronization
             // context. The response is discarded, but a failed request or an exception from
             // ExceptionFactory still propagates out of the returned Task.
             await OrgsOrgIdProjectsProjectIdInfraPatchInfraPortRealTimeEthBindingWithHttpInfoAsync(orgId, projectId, segmentId, portId, portRealTimeEthProfileBindingMapId, portRealTimeEthProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch within an org, Patch within a project, a Port Real Time Eth Profile Binding Map. This will also patch a global-infra Port with no Org nor Project, you will have to use the whole path &#39;/global-infra/segments/:segment-id/ports/:port-id&#39; instead of &#39;/orgs/:org-id/projects/:project-id/Infra/segments/:segment-id/ports/:port-id&#39;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portRealTimeEthProfileBindingMapId"></param>
        /// <param name="portRealTimeEthProfileBindingMap">Contain values that will partially update or insert a Port Real Time Eth Profile Binding Map</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchInfraPortRealTimeEthBindingWithHttpInfoAsync (string orgId, string projectId, string segmentId, string portId, string portRealTimeEthProfileBindingMapId, PortRealTimeEthProfileBindingMap portRealTimeEthProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraPortRealTimeEthBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraPortRealTimeEthBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraPortRealTimeEthBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraPortRealTimeEthBinding");
            // verify the required parameter 'portRealTimeEthProfileBindingMapId' is set
            if (portRealTimeEthProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portRealTimeEthProfileBindingMapId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraPortRealTimeEthBinding");
            // verify the required parameter 'portRealTimeEthProfileBindingMap' is set
            if (portRealTimeEthProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portRealTimeEthProfileBindingMap' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraPortRealTimeEthBinding");

            // The options are built fresh for each call, so concurrent calls do not share headers.
            var localVarRequestOptions = new RequestOptions();

            // The request body is offered only as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The client asks only for a JSON response.
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Content-Type header is added only when a type is selected from the list.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is skipped when no type is selected.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names here must match the placeholders in the PatchAsync route, including
            // "port-real-time-eth-profile-binding-map-id".
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-real-time-eth-profile-binding-map-id", portRealTimeEthProfileBindingMapId, false, false));

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built exactly as in the synchronous form: "user:password"
                // joined with a colon, Base64-encoded, and prefixed with "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is looked up by the name "ApiKeyAuth" and sent under a header of the
                // same name, with its configured prefix already applied.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header is added whenever an access token is set, independent of the
                // Basic and API key checks above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The map object is sent as the JSON body of the PATCH.
            localVarRequestOptions.Data = portRealTimeEthProfileBindingMap;

            // make the HTTP request
            ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/port-real-time-eth-profile-binding-maps/{port-real-time-eth-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is the same check as in the synchronous form. The factory runs after the await,
            // so a cancelled or faulted request never reaches it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchInfraPortRealTimeEthBinding", localVarResponse);
                // A null result means the factory accepted the response.
                if (exception != null) throw exception;
            }

            // The untyped response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Patch within an org, Patch within a project, an Segment Real Time Eth Profile Binding Map. This will also patch a global-infra Segment with no Org nor Project, you will have to use the whole path &#39;/global-infra/segments/:segment-id&#39; instead of &#39;/orgs/:org-id/projects/:project-id/Infra/segments/:segment-id&#39;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentRealTimeEthProfileBindingMapId"></param>
        /// <param name="segmentRealTimeEthProfileBindingMap">Contain values that will partially update or insert a Segment Real Time Eth Profile Binding Map</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentRealTimeEthBinding (string orgId, string projectId, string segmentId, string segmentRealTimeEthProfileBindingMapId, SegmentRealTimeEthProfileBindingMap segmentRealTimeEthProfileBindingMap)
        {
            // The response is discarded. Any error is reported only by exception, through the
            // parameter checks or ExceptionFactory.
            OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentRealTimeEthBindingWithHttpInfo(orgId, projectId, segmentId, segmentRealTimeEthProfileBindingMapId, segmentRealTimeEthProfileBindingMap);
        }

        /// <summary>
        /// Patch within an org, Patch within a project, an Segment Real Time Eth Profile Binding Map. This will also patch a global-infra Segment with no Org nor Project, you will have to use the whole path &#39;/global-infra/segments/:segment-id&#39; instead of &#39;/orgs/:org-id/projects/:project-id/Infra/segments/:segment-id&#39;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentRealTimeEthProfileBindingMapId"></param>
        /// <param name="segmentRealTimeEthProfileBindingMap">Contain values that will partially update or insert a Segment Real Time Eth Profile Binding Map</param>
        /// <returns>ApiResponse of Object</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentRealTimeEthBindingWithHttpInfo (string orgId, string projectId, string segmentId, string segmentRealTimeEthProfileBindingMapId, SegmentRealTimeEthProfileBindingMap segmentRealTimeEthProfileBindingMap)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentRealTimeEthBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentRealTimeEthBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentRealTimeEthBinding");
            // verify the required parameter 'segmentRealTimeEthProfileBindingMapId' is set
            if (segmentRealTimeEthProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentRealTimeEthProfileBindingMapId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentRealTimeEthBinding");
            // verify the required parameter 'segmentRealTimeEthProfileBindingMap' is set
            if (segmentRealTimeEthProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentRealTimeEthProfileBindingMap' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentRealTimeEthBinding");

            // These per-call options collect headers, path values and the body before the request
            // is sent.
            var localVarRequestOptions = new RequestOptions();

            // JSON is the only request body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The response is requested as JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };
            // If no content type is selected, the request goes out without a Content-Type header.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only when the selection is non-null.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The segment route has no port, so there are only four path values. The last one is
            // keyed "segment-real-time-eth-profile-binding-map-id" to match its placeholder.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-real-time-eth-profile-binding-map-id", segmentRealTimeEthProfileBindingMapId, false, false));

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the user name and the password are
                // present. If either one is empty, no Basic header is sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent only when the prefixed value is non-empty. An unset key adds no
                // header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The access token is sent as "Bearer " followed by the token text, with no
                // further encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The segment map is the request body. A null map never gets here, because the checks
            // above throw first.
            localVarRequestOptions.Data = segmentRealTimeEthProfileBindingMap;

            // make the HTTP request
            ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-real-time-eth-profile-binding-maps/{segment-real-time-eth-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // Without a configured ExceptionFactory this PATCH never throws for a bad status code.
            // The caller then has to inspect the returned ApiResponse itself.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentRealTimeEthBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned unchanged once the factory, if any, has accepted it.
            return localVarResponse;
        }

        /// <summary>
        /// Patch within an org, Patch within a project, an Segment Real Time Eth Profile Binding Map. This will also patch a global-infra Segment with no Org nor Project, you will have to use the whole path &#39;/global-infra/segments/:segment-id&#39; instead of &#39;/orgs/:org-id/projects/:project-id/Infra/segments/:segment-id&#39;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentRealTimeEthProfileBindingMapId"></param>
        /// <param name="segmentRealTimeEthProfileBindingMap">Contain values that will partially update or insert a Segment Real Time Eth Profile Binding Map</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentRealTimeEthBindingAsync (string orgId, string projectId, string segmentId, string segmentRealTimeEthProfileBindingMapId, SegmentRealTimeEthProfileBindingMap segmentRealTimeEthProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
             // Only completion matters here; the response is dropped. Validation errors and
             // factory exceptions still surface through the returned Task.
             await OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentRealTimeEthBindingWithHttpInfoAsync(orgId, projectId, segmentId, segmentRealTimeEthProfileBindingMapId, segmentRealTimeEthProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch within an org, Patch within a project, an Segment Real Time Eth Profile Binding Map. This will also patch a global-infra Segment with no Org nor Project, you will have to use the whole path &#39;/global-infra/segments/:segment-id&#39; instead of &#39;/orgs/:org-id/projects/:project-id/Infra/segments/:segment-id&#39;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentRealTimeEthProfileBindingMapId"></param>
        /// <param name="segmentRealTimeEthProfileBindingMap">Contain values that will partially update or insert a Segment Real Time Eth Profile Binding Map</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentRealTimeEthBindingWithHttpInfoAsync (string orgId, string projectId, string segmentId, string segmentRealTimeEthProfileBindingMapId, SegmentRealTimeEthProfileBindingMap segmentRealTimeEthProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentRealTimeEthBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentRealTimeEthBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentRealTimeEthBinding");
            // verify the required parameter 'segmentRealTimeEthProfileBindingMapId' is set
            if (segmentRealTimeEthProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentRealTimeEthProfileBindingMapId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentRealTimeEthBinding");
            // verify the required parameter 'segmentRealTimeEthProfileBindingMap' is set
            if (segmentRealTimeEthProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentRealTimeEthProfileBindingMap' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentRealTimeEthBinding");

            // The options are built per call and are never reused.
            var localVarRequestOptions = new RequestOptions();

            // JSON is the only request body type listed.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The response is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Content-Type header is added only when a type is selected.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when a type is selected.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path value names must equal the placeholders in the route template below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-real-time-eth-profile-binding-map-id", segmentRealTimeEthProfileBindingMapId, false, false));

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header built from "user:password" in Base64. The SecureString password is
                // converted to a plain string only for this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name and the key lookup name must stay identical, because the same
                // string is used for both.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header uses the Authorization name, the same as the Basic branch
                // above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The map object is the request body, sent as JSON.
            localVarRequestOptions.Data = segmentRealTimeEthProfileBindingMap;

            // make the HTTP request
            ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-real-time-eth-profile-binding-maps/{segment-real-time-eth-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous segment PATCH, so one factory rule
                // covers both calls.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentRealTimeEthBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned after the factory check.
            return localVarResponse;
        }

        /// <summary>
        /// Get within an org, Get within a project, Port Real Time Eth Profile Binding Map for given Port and Segment. This will also update a global-infra Port with no Org nor Project, you will have to use the whole path &#39;/global-infra/segments/:segment-id/ports/:port-id&#39; instead of &#39;/orgs/:org-id/projects/:project-id/Infra/segments/:segment-id/ports/:port-id&#39;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portRealTimeEthProfileBindingMapId"></param>
        /// <param name="portRealTimeEthProfileBindingMap">Contain values that will update or insert a Port Real Time Eth Profile Binding Map</param>
        /// <returns>PortRealTimeEthProfileBindingMap</returns>
        public PortRealTimeEthProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortRealTimeEthBinding (string orgId, string projectId, string segmentId, string portId, string portRealTimeEthProfileBindingMapId, PortRealTimeEthProfileBindingMap portRealTimeEthProfileBindingMap)
        {
             // Validation, authentication headers and error mapping all happen inside the
             // WithHttpInfo call.
             ApiResponse<PortRealTimeEthProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortRealTimeEthBindingWithHttpInfo(orgId, projectId, segmentId, portId, portRealTimeEthProfileBindingMapId, portRealTimeEthProfileBindingMap);
             // The caller receives the deserialized map from the PUT response, not the map it
             // sent.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get within an org, Get within a project, Port Real Time Eth Profile Binding Map for given Port and Segment. This will also update a global-infra Port with no Org nor Project, you will have to use the whole path &#39;/global-infra/segments/:segment-id/ports/:port-id&#39; instead of &#39;/orgs/:org-id/projects/:project-id/Infra/segments/:segment-id/ports/:port-id&#39;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portRealTimeEthProfileBindingMapId"></param>
        /// <param name="portRealTimeEthProfileBindingMap">Contain values that will update or insert a Port Real Time Eth Profile Binding Map</param>
        /// <returns>ApiResponse of PortRealTimeEthProfileBindingMap</returns>
        public ApiResponse< PortRealTimeEthProfileBindingMap > OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortRealTimeEthBindingWithHttpInfo (string orgId, string projectId, string segmentId, string portId, string portRealTimeEthProfileBindingMapId, PortRealTimeEthProfileBindingMap portRealTimeEthProfileBindingMap)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortRealTimeEthBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortRealTimeEthBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortRealTimeEthBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortRealTimeEthBinding");
            // verify the required parameter 'portRealTimeEthProfileBindingMapId' is set
            if (portRealTimeEthProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portRealTimeEthProfileBindingMapId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortRealTimeEthBinding");
            // verify the required parameter 'portRealTimeEthProfileBindingMap' is set
            if (portRealTimeEthProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portRealTimeEthProfileBindingMap' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortRealTimeEthBinding");

            // The options are built per call, so each request starts with its own headers, path
            // values and body.
            var localVarRequestOptions = new RequestOptions();

            // The PUT body is sent as JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // A JSON response is requested, which is read back as the map type.
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Content-Type header is added only for a non-null selection.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only when a type is selected from the list above.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The PUT route uses the same five placeholders as the port PATCH, so this list
            // matches that method's list exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-real-time-eth-profile-binding-map-id", portRealTimeEthProfileBindingMapId, false, false));

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are joined as "user:password", Base64-encoded, and prefixed
                // with "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when a non-empty key is configured for
                // "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer header is added only for a non-empty access token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The map is the PUT body, sent as JSON. The response body is read back as a
            // PortRealTimeEthProfileBindingMap.
            localVarRequestOptions.Data = portRealTimeEthProfileBindingMap;

            // make the HTTP request
            ApiResponse<PortRealTimeEthProfileBindingMap> localVarResponse = this.Client.Put<PortRealTimeEthProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/port-real-time-eth-profile-binding-maps/{port-real-time-eth-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // The PUT response is deserialized as PortRealTimeEthProfileBindingMap before this
            // check runs, so the factory receives the typed response.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is the Update name, not the Get wording
                // used in the summary.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortRealTimeEthBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The typed response is returned to the caller, including the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get within an org, Get within a project, Port Real Time Eth Profile Binding Map for given Port and Segment. This will also update a global-infra Port with no Org nor Project, you will have to use the whole path &#39;/global-infra/segments/:segment-id/ports/:port-id&#39; instead of &#39;/orgs/:org-id/projects/:project-id/Infra/segments/:segment-id/ports/:port-id&#39;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portRealTimeEthProfileBindingMapId"></param>
        /// <param name="portRealTimeEthProfileBindingMap">Contain values that will update or insert a Port Real Time Eth Profile Binding Map</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PortRealTimeEthProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<PortRealTimeEthProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortRealTimeEthBindingAsync (string orgId, string projectId, string segmentId, string portId, string portRealTimeEthProfileBindingMapId, PortRealTimeEthProfileBindingMap portRealTimeEthProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) lets the continuation run without the caller's captured
             // context.
             ApiResponse<PortRealTimeEthProfileBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortRealTimeEthBindingWithHttpInfoAsync(orgId, projectId, segmentId, portId, portRealTimeEthProfileBindingMapId, portRealTimeEthProfileBindingMap, cancellationToken).ConfigureAwait(false);
             // Only the deserialized body is returned. Status code and headers are available
             // through the WithHttpInfo form.
             return localVarResponse.Data;
        }
    }
}
