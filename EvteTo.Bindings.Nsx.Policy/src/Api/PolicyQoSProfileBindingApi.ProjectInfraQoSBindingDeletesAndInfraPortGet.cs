using System;
using System.Net;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyQoSProfileBindingApi : IDisposable, IPolicyQoSProfileBindingApi, IPolicyQoSProfileBindingApiSync, IApiAccessor, IPolicyQoSProfileBindingApiAsync
    {
        /// <summary>
        ///  Delete Port level binding Map Delete Port QO S profile binding map for given port in a given segment of given infra 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">OrgId</param>
        /// <param name="projectId">ProjectId</param>
        /// <param name="tier1Id">Tier1Id</param>
        /// <param name="segmentId">SegmentId</param>
        /// <param name="portId">PortId</param>
        /// <param name="portQosProfileBindingMapId">QoS profile binding map id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeletePortQoSBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePortQoSBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePortQoSBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePortQoSBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePortQoSBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePortQoSBinding");
            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePortQoSBinding");

            // A fresh RequestOptions is built per call, so headers and path values never carry
            // over between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because a DELETE sends no body. The selector may then yield no
            // Content-Type, hence the null check below.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected; otherwise the request carries no
            // Content-Type.
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // Only JSON is accepted. Replies are deserialized into Object or the model type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selector returned a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each value is added with both flags false, in the order of the path segments. Only
            // null was rejected above, so an empty string passes through into the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-qos-profile-binding-map-id", portQosProfileBindingMapId, false, false));

            // Basic credentials are sent only when the username is non-empty and the password is
            // non-null with at least one character; an empty password skips Basic entirely. For
            // example, user "admin" and password "pw" are joined as "admin:pw" before Base64
            // encoding.
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // The key is looked up twice, once for the test and once for the value. A key that
            // resolves to null or empty sends no ApiKeyAuth header.
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // A bearer token is added whenever AccessToken is non-empty. This is tested
            // independently of the Basic check above.
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // The template's braces must match the names given to PathParameters2 character for
            // character, because each value is substituted by that name. This delete path goes
            // through tier-1s/{tier-1-id}, so a port binding under a tier-1 needs all six ids.
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory inspects the response after the call returns. A null result means
            // the response is accepted and returned as is, and a non-null result is thrown in its
            // place.
            if (ExceptionFactory != null)
            {
                // The operation name passed here has no WithHttpInfo suffix. Every entry point of
                // this operation therefore reports under the same name.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeletePortQoSBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Delete Port level binding Map Delete Port QO S profile binding map for given port in a given segment of given infra 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">OrgId</param>
        /// <param name="projectId">ProjectId</param>
        /// <param name="tier1Id">Tier1Id</param>
        /// <param name="segmentId">SegmentId</param>
        /// <param name="portId">PortId</param>
        /// <param name="portQosProfileBindingMapId">QoS profile binding map id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeletePortQoSBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // The ApiResponse is awaited and discarded, so callers get only completion or an
             // exception. ConfigureAwait(false) keeps the continuation off the caller's
             // synchronization context.
             await OrgsOrgIdProjectsProjectIdInfraDeletePortQoSBindingWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, portId, portQosProfileBindingMapId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        ///  Delete Port level binding Map Delete Port QO S profile binding map for given port in a given segment of given infra 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">OrgId</param>
        /// <param name="projectId">ProjectId</param>
        /// <param name="tier1Id">Tier1Id</param>
        /// <param name="segmentId">SegmentId</param>
        /// <param name="portId">PortId</param>
        /// <param name="portQosProfileBindingMapId">QoS profile binding map id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeletePortQoSBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePortQoSBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePortQoSBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePortQoSBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePortQoSBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePortQoSBinding");
            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePortQoSBinding");

            // These options are built for this single asynchronous request only.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // There is no request body for this delete, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when a type was selected.
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // JSON is the only accepted response format.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when a value was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The parameter names mirror the template placeholders of the tier-1 scoped port path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-qos-profile-binding-map-id", portQosProfileBindingMapId, false, false));

            // The Basic header is added only when both a username and a non-empty password exist.
            // The password is held as a SecureString and turned into plain text only to build this
            // header.
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // The ApiKeyAuth header is sent only when the prefixed key is non-empty.
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // The bearer token is added only when AccessToken is non-empty.
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // This is the same tier-1 scoped port path as the synchronous delete. The cancellation
            // token is passed through, so a cancelled token stops the request, and the
            // ExceptionFactory check below is then never reached.
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check is the same as the synchronous path. It happens only after the awaited
            // call completes, and a cancelled or faulted call throws before reaching here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeletePortQoSBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

                /// <summary>
        /// Delete Segment level binding Map Delete Segment QO S profile binding map for given segment in given infra 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">OrgId</param>
        /// <param name="projectId">ProjectId</param>
        /// <param name="tier1Id">Tier1Id</param>
        /// <param name="segmentId">SegmentId</param>
        /// <param name="segmentQosProfileBindingMapId">QoS profile binding map id</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteSegmentQoSBinding(string orgId, string projectId, string tier1Id, string segmentId, string segmentQosProfileBindingMapId)
        {
             // The response is dropped. Success is signalled only by the absence of an exception
             // from the parameter checks, the client or ExceptionFactory.
             OrgsOrgIdProjectsProjectIdInfraDeleteSegmentQoSBindingWithHttpInfo(orgId, projectId, tier1Id, segmentId, segmentQosProfileBindingMapId);
        }

        /// <summary>
        ///  Delete Segment level binding Map Delete Segment QO S profile binding map for given segment in given infra 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">OrgId</param>
        /// <param name="projectId">ProjectId</param>
        /// <param name="tier1Id">Tier1Id</param>
        /// <param name="segmentId">SegmentId</param>
        /// <param name="segmentQosProfileBindingMapId">QoS profile binding map id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteSegmentQoSBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string segmentQosProfileBindingMapId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteSegmentQoSBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteSegmentQoSBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteSegmentQoSBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteSegmentQoSBinding");
            // verify the required parameter 'segmentQosProfileBindingMapId' is set
            if (segmentQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteSegmentQoSBinding");

            // New per-call options are created for the segment delete.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The empty list reflects that the segment delete has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one was selected.
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // JSON is the only accepted response.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when a value was chosen.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Five values fill the segment-level template. There is no port-id here, unlike the
            // port delete.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-qos-profile-binding-map-id", segmentQosProfileBindingMapId, false, false));

            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!string.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // The segment delete path ends at segment-qos-profile-binding-maps, with no ports
            // level. A segment-level map id is therefore distinct from a port-level one, even when
            // both share a segment.
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // When no ExceptionFactory is set, every response returned by the client is handed
            // back to the caller unchecked.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteSegmentQoSBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Delete Segment level binding Map Delete Segment QO S profile binding map for given segment in given infra 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">OrgId</param>
        /// <param name="projectId">ProjectId</param>
        /// <param name="tier1Id">Tier1Id</param>
        /// <param name="segmentId">SegmentId</param>
        /// <param name="segmentQosProfileBindingMapId">QoS profile binding map id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteSegmentQoSBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // This awaits the full call and returns nothing. Failures surface as the awaited
             // exception.
             await OrgsOrgIdProjectsProjectIdInfraDeleteSegmentQoSBindingWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, segmentQosProfileBindingMapId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        ///  Delete Segment level binding Map Delete Segment QO S profile binding map for given segment in given infra 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">OrgId</param>
        /// <param name="projectId">ProjectId</param>
        /// <param name="tier1Id">Tier1Id</param>
        /// <param name="segmentId">SegmentId</param>
        /// <param name="segmentQosProfileBindingMapId">QoS profile binding map id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteSegmentQoSBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteSegmentQoSBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteSegmentQoSBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteSegmentQoSBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteSegmentQoSBinding");
            // verify the required parameter 'segmentQosProfileBindingMapId' is set
            if (segmentQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteSegmentQoSBinding");

            // Fresh options are built for the asynchronous segment delete.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when no type was selected.
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // The reply is read as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only if one was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These names must equal the braces in the segment delete template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-qos-profile-binding-map-id", segmentQosProfileBindingMapId, false, false));

            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!string.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // This is the asynchronous form of the segment delete. The path and parameters are
            // identical to the synchronous form.
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteSegmentQoSBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

                /// <summary>
        /// Read PortQoSProfileBindingMap Read PortQoSProfileBindingMap for given segment and port 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">OrgId</param>
        /// <param name="projectId">ProjectId</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portQosProfileBindingMapId">QoS profile binding map id</param>
        /// <returns>PortQoSProfileBindingMap</returns>
        public PortQoSProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetInfraPortQoSBinding(string orgId, string projectId, string segmentId, string portId, string portQosProfileBindingMapId)
        {
            // Parameter validation and the factory check happen inside the WithHttpInfo call.
            ApiResponse<PortQoSProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetInfraPortQoSBindingWithHttpInfo(orgId, projectId, segmentId, portId, portQosProfileBindingMapId);
            // Only the deserialized body is returned, and the status code and headers are lost.
            // Use the WithHttpInfo form when those are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Read PortQoSProfileBindingMap Read PortQoSProfileBindingMap for given segment and port 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">OrgId</param>
        /// <param name="projectId">ProjectId</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portQosProfileBindingMapId">QoS profile binding map id</param>
        /// <returns>ApiResponse of PortQoSProfileBindingMap</returns>
        public ApiResponse<PortQoSProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetInfraPortQoSBindingWithHttpInfo(string orgId, string projectId, string segmentId, string portId, string portQosProfileBindingMapId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraPortQoSBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraPortQoSBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraPortQoSBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraPortQoSBinding");
            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraPortQoSBinding");

            // Per-call options are created for the port binding read.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET has no body, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when selected.
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // JSON is the only accepted type, so the body can be read as PortQoSProfileBindingMap.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when non-null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only five values are supplied, with no tier-1-id, matching the read template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-qos-profile-binding-map-id", portQosProfileBindingMapId, false, false));

            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!string.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // Unlike the delete calls, this read path has no tier-1-s segment. A binding is
            // addressed here by organization, project, segment, port and map id only, and tier1Id
            // is not a parameter.
            var localVarResponse = this.Client.Get<PortQoSProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // The check runs before the caller sees the response, so a factory can reject a read
            // that did deserialize.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraPortQoSBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Read PortQoSProfileBindingMap Read PortQoSProfileBindingMap for given segment and port 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">OrgId</param>
        /// <param name="projectId">ProjectId</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portQosProfileBindingMapId">QoS profile binding map id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortQoSProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<PortQoSProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetInfraPortQoSBindingAsync(string orgId, string projectId, string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // Cancellation and factory exceptions propagate from this await.
             ApiResponse<PortQoSProfileBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetInfraPortQoSBindingWithHttpInfoAsync(orgId, projectId, segmentId, portId, portQosProfileBindingMapId, cancellationToken).ConfigureAwait(false);
             // Only Data is handed back, as in the synchronous read.
             return localVarResponse.Data;

        }

        /// <summary>
        ///  Read PortQoSProfileBindingMap Read PortQoSProfileBindingMap for given segment and port 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">OrgId</param>
        /// <param name="projectId">ProjectId</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portQosProfileBindingMapId">QoS profile binding map id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortQoSProfileBindingMap)</returns>
        public async Task<ApiResponse<PortQoSProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetInfraPortQoSBindingWithHttpInfoAsync(string orgId, string projectId, string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraPortQoSBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraPortQoSBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraPortQoSBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraPortQoSBinding");
            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraPortQoSBinding");

            // These options are fresh for each asynchronous read.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is included only if one was selected.
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // A JSON reply is expected.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only if one was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These values fill the same five placeholders as the synchronous read.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-qos-profile-binding-map-id", portQosProfileBindingMapId, false, false));

            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!string.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // The response is deserialized into PortQoSProfileBindingMap. The path matches the
            // synchronous read, with no tier-1 segment.
            var localVarResponse = await this.AsynchronousClient.GetAsync<PortQoSProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A non-null exception from the factory replaces the returned response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraPortQoSBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

                /// <summary>
        /// Read SegmentQoSProfileBindingMap Read SegmentQoSProfileBindingMap for a given segment under infra 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">OrgId</param>
        /// <param name="projectId">ProjectId</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentQosProfileBindingMapId">QoS profile binding map id</param>
        /// <returns>SegmentQoSProfileBindingMap</returns>
        public SegmentQoSProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentQoSBinding(string orgId, string projectId, string segmentId, string segmentQosProfileBindingMapId)
        {
            // This read takes no tier-1 id, matching a segment path under infra directly.
            ApiResponse<SegmentQoSProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentQoSBindingWithHttpInfo(orgId, projectId, segmentId, segmentQosProfileBindingMapId);
            // The caller receives just the body. The status and headers stay in the discarded
            // ApiResponse.
            return localVarResponse.Data;
        }
    }
}
