using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyDiscoveryProfileBindingApi : IDisposable, IPolicyDiscoveryProfileBindingApi, IPolicyDiscoveryProfileBindingApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyDiscoveryProfileBindingApiAsync
    {
        /// <summary>
        /// List all segment discovery profile binding maps Returns information about all configured segment discovery profile binding maps. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id (required)</param>
        /// <param name="projectId">Project id (required)</param>
        /// <param name="infraSegmentId">infra-segment-id (required)</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">segment-discovery-profile-binding-map-id (required)</param>
        /// <returns>Task of SegmentDiscoveryProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentDiscoveryBindingAsync(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Thin wrapper that awaits the WithHttpInfo variant, so the same null checks, headers
            // and ExceptionFactory hook apply here. ConfigureAwait(false) keeps the continuation
            // off the caller's synchronization context, so a caller that blocks on this task does
            // not wait on itself.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentDiscoveryBindingWithHttpInfoAsync(orgId, projectId, infraSegmentId, segmentDiscoveryProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is handed back; the status code and response headers are
            // dropped, so callers who need them must call the WithHttpInfo variant.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List all segment discovery profile binding maps Returns information about all configured segment discovery profile binding maps. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id (required)</param>
        /// <param name="projectId">Project id (required)</param>
        /// <param name="infraSegmentId">infra-segment-id (required)</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">segment-discovery-profile-binding-map-id (required)</param>
        /// <returns>Task of ApiResponse (SegmentDiscoveryProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentDiscoveryBindingWithHttpInfoAsync(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentDiscoveryBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentDiscoveryBinding");
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentDiscoveryBinding");

            // The checks above reject only null; an empty or blank id passes and is put into the
            // path as given. A new options object is built on every call, so headers and path
            // values from one request never carry into the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };

            // This is a GET with no request body, so no content types are offered; the
            // Content-Type header is added only when the selection yields a value.
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // JSON is the only response format offered, matching the model type the body is
            // deserialized into.
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each name here must equal a brace placeholder in the path template given to GetAsync
            // below: org-id, project-id, infra-segment-id and
            // segment-discovery-profile-binding-map-id. The names and the template have to be
            // changed together.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("infra-segment-id", infraSegmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-discovery-profile-binding-map-id", segmentDiscoveryProfileBindingMapId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is sent only when both a username and a non-empty password are set;
                // if either is missing, it is skipped without error. The pair is joined with a
                // colon and Base64-encoded. For example, "admin" and "pw" give "admin:pw" and the
                // header value "Basic YWRtaW46cHc=". A colon inside the username makes the split
                // ambiguous for the receiver.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes out in a header literally named "ApiKeyAuth", carrying whatever
                // prefix the configuration holds for that name. A null or empty result sends no
                // header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check runs independently of the basic-auth block. When both a password and
                // an access token are configured, a second "Authorization" entry is added to
                // HeaderParameters after the Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook runs on every response, not only failed ones. The call stops only when the
            // hook returns a non-null exception; otherwise the response is returned whatever its
            // status code.
            if (ExceptionFactory != null)
            {
                // The operation name drops the Async and WithHttpInfo suffixes, so a single
                // factory sees the sync and async calls of one endpoint under the same name.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentDiscoveryBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The status, headers and deserialized Data are returned together; the plain variant
            // unwraps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// List all port discovery profile binding maps Returns information about all configured port discovery profile binding maps. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id (required)</param>
        /// <param name="projectId">Project id (required)</param>
        /// <param name="tier1Id">tier-1-id (required)</param>
        /// <param name="segmentId">segment-id (required)</param>
        /// <param name="portId">port-id (required)</param>
        /// <param name="portDiscoveryProfileBindingMapId">port-discovery-profile-binding-map-id (required)</param>
        /// <returns>PortDiscoveryProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetPortDiscoveryBinding(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId)
        {
            // Synchronous call: it blocks the calling thread for the whole request and, unlike the
            // Async variant, takes no cancellation token.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetPortDiscoveryBindingWithHttpInfo(orgId, projectId, tier1Id, segmentId, portId, portDiscoveryProfileBindingMapId);
            // Only Data is returned; status and headers are discarded here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all port discovery profile binding maps Returns information about all configured port discovery profile binding maps. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id (required)</param>
        /// <param name="projectId">Project id (required)</param>
        /// <param name="tier1Id">tier-1-id (required)</param>
        /// <param name="segmentId">segment-id (required)</param>
        /// <param name="portId">port-id (required)</param>
        /// <param name="portDiscoveryProfileBindingMapId">port-discovery-profile-binding-map-id (required)</param>
        /// <returns>ApiResponse of PortDiscoveryProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetPortDiscoveryBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPortDiscoveryBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPortDiscoveryBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPortDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPortDiscoveryBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPortDiscoveryBinding");

            // All six ids are required, and each check above rejects only null, so an empty string
            // still produces a request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };

            // No body is sent, so no Content-Type is offered; the header is added only if the
            // selection returns a value.
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // Only JSON is accepted, since the response is deserialized into
            // PortDiscoveryProfileBindingMap.
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names must match the braces in the template passed to Get below. The parameter
            // tier1Id fills the placeholder "tier-1-id", so its spelling differs from the
            // parameter name.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-discovery-profile-binding-map-id", portDiscoveryProfileBindingMapId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is added only when both a username and a non-empty password are set.
                // It encodes "user:password" in Base64, for example "admin:pw" becomes
                // "YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is "ApiKeyAuth" itself, not "Authorization"; no header is added
                // when the prefixed key is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is independent of the Basic block above, so a configured token adds its own
                // "Authorization" entry even when basic credentials were added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // The hook sees every response, and the call throws only if the hook returns an
            // exception; otherwise the response comes back whatever its status.
            if (ExceptionFactory != null)
            {
                // The name carries no suffix, so this and the async variant report under the same
                // operation name.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPortDiscoveryBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller gets status, headers and Data together.
            return localVarResponse;
        }

        /// <summary>
        /// List all port discovery profile binding maps Returns information about all configured port discovery profile binding maps. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id (required)</param>
        /// <param name="projectId">Project id (required)</param>
        /// <param name="tier1Id">tier-1-id (required)</param>
        /// <param name="segmentId">segment-id (required)</param>
        /// <param name="portId">port-id (required)</param>
        /// <param name="portDiscoveryProfileBindingMapId">port-discovery-profile-binding-map-id (required)</param>
        /// <returns>Task of PortDiscoveryProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetPortDiscoveryBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async counterpart of the synchronous port call. The token is passed through to
            // GetAsync, and ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetPortDiscoveryBindingWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, portId, portDiscoveryProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped; use the WithHttpInfo variant to inspect them.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List all port discovery profile binding maps Returns information about all configured port discovery profile binding maps. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id (required)</param>
        /// <param name="projectId">Project id (required)</param>
        /// <param name="tier1Id">tier-1-id (required)</param>
        /// <param name="segmentId">segment-id (required)</param>
        /// <param name="portId">port-id (required)</param>
        /// <param name="portDiscoveryProfileBindingMapId">port-discovery-profile-binding-map-id (required)</param>
        /// <returns>Task of ApiResponse (PortDiscoveryProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetPortDiscoveryBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPortDiscoveryBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPortDiscoveryBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPortDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPortDiscoveryBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPortDiscoveryBinding");

            // The null checks above match the synchronous variant exactly, so both paths fail the
            // same way before any network traffic.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };

            // GET without a body: no content types are offered, and the header is added only if
            // one is selected.
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // JSON is the only accepted response type.
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The six names must match the placeholders in the GetAsync template below.
            // "tier-1-id" is filled from tier1Id.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-discovery-profile-binding-map-id", portDiscoveryProfileBindingMapId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is sent only with both a non-empty username and a non-empty password.
                // The value is "Basic " followed by Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the header name "ApiKeyAuth"; nothing is sent when the key
                // is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This block is evaluated separately from Basic, so both can add an
                // "Authorization" entry when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs for every response; only a non-null exception from the factory is thrown.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the synchronous variant.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPortDiscoveryBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response, not just Data.
            return localVarResponse;
        }

        /// <summary>
        /// List all segment discovery profile binding maps Returns information about all configured segment discovery profile binding maps. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id (required)</param>
        /// <param name="projectId">Project id (required)</param>
        /// <param name="tier1Id">tier-1-id (required)</param>
        /// <param name="segmentId">segment-id (required)</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">segment-discovery-profile-binding-map-id (required)</param>
        /// <returns>SegmentDiscoveryProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetSegmentDiscoveryBinding(string orgId, string projectId, string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId)
        {
            // This is a blocking call with no cancellation token. The segment here sits under a
            // tier-1 gateway, unlike the infra segment variant, which has no tier1Id.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetSegmentDiscoveryBindingWithHttpInfo(orgId, projectId, tier1Id, segmentId, segmentDiscoveryProfileBindingMapId);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all segment discovery profile binding maps Returns information about all configured segment discovery profile binding maps. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id (required)</param>
        /// <param name="projectId">Project id (required)</param>
        /// <param name="tier1Id">tier-1-id (required)</param>
        /// <param name="segmentId">segment-id (required)</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">segment-discovery-profile-binding-map-id (required)</param>
        /// <returns>ApiResponse of SegmentDiscoveryProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetSegmentDiscoveryBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentDiscoveryBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentDiscoveryBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentDiscoveryBinding");

            // Five required ids, checked only for null above; empty values pass through to the
            // path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };

            // No request body is sent, so no content types are listed; the header is added only if
            // one is selected.
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // Only JSON is accepted, for deserializing into SegmentDiscoveryProfileBindingMap.
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names must match the template in Get below, which nests the segment under
            // /infra/tier-1s/{tier-1-id}/segments. The infra segment call instead uses
            // /infra/segments/{infra-segment-id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-discovery-profile-binding-map-id", segmentDiscoveryProfileBindingMapId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is added only with both a non-empty username and password, encoded as
                // Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named "ApiKeyAuth" and is skipped when the prefixed key is null or
                // empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is independent of the basic-auth block, so a token adds its own
                // "Authorization" entry as well.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // The factory sees every response, and the call throws only when the factory returns
            // an exception.
            if (ExceptionFactory != null)
            {
                // The same operation name is used by the async variant of this endpoint.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetSegmentDiscoveryBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Status, headers and Data are returned together.
            return localVarResponse;
        }

        /// <summary>
        /// List all segment discovery profile binding maps Returns information about all configured segment discovery profile binding maps. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id (required)</param>
        /// <param name="projectId">Project id (required)</param>
        /// <param name="tier1Id">tier-1-id (required)</param>
        /// <param name="segmentId">segment-id (required)</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">segment-discovery-profile-binding-map-id (required)</param>
        /// <returns>Task of SegmentDiscoveryProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetSegmentDiscoveryBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async wrapper that passes the cancellation token through and resumes without the
            // caller's context because of ConfigureAwait(false).
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetSegmentDiscoveryBindingWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, segmentDiscoveryProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Status and headers are discarded; Data alone is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List all segment discovery profile binding maps Returns information about all configured segment discovery profile binding maps. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id (required)</param>
        /// <param name="projectId">Project id (required)</param>
        /// <param name="tier1Id">tier-1-id (required)</param>
        /// <param name="segmentId">segment-id (required)</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">segment-discovery-profile-binding-map-id (required)</param>
        /// <returns>Task of ApiResponse (SegmentDiscoveryProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetSegmentDiscoveryBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentDiscoveryBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentDiscoveryBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentDiscoveryBinding");

            // The null checks match the synchronous segment call, so both reject the same input
            // before any request is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };

            // GET without a body, so no Content-Type is offered unless the selection yields one.
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // JSON is the only accepted response format.
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These must match the braces in the GetAsync template: org-id, project-id, tier-1-id,
            // segment-id and segment-discovery-profile-binding-map-id. tier1Id fills "tier-1-id".
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-discovery-profile-binding-map-id", segmentDiscoveryProfileBindingMapId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both a non-empty username and a non-empty password;
                // otherwise it is skipped silently.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is named "ApiKeyAuth" and is only added when the prefixed key is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is checked separately from Basic, so both can contribute an
                // "Authorization" entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs on every response; only a non-null exception from the hook aborts the call.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the synchronous segment call.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetSegmentDiscoveryBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// list group discovery profile bindings for a project Paginated list of all configured group discovery profile bindings for a project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id (required)</param>
        /// <param name="projectId">Project id (required)</param>
        /// <param name="domainId">Domain id (required)</param>
        /// <param name="groupId">Group id (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GroupDiscoveryProfileBindingMapListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.GroupDiscoveryProfileBindingMapListResult OrgsOrgIdProjectsProjectIdInfraListGroupDiscoveryProfileBindings(string orgId, string projectId, string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Optional arguments left at null are passed unchanged to the WithHttpInfo variant.
            // For paging, the cursor from one result page is supplied as cursor to get the next
            // page.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupDiscoveryProfileBindingMapListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListGroupDiscoveryProfileBindingsWithHttpInfo(orgId, projectId, domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the list result body is returned; status and headers are discarded.
            return localVarResponse.Data;
        }
    }
}
