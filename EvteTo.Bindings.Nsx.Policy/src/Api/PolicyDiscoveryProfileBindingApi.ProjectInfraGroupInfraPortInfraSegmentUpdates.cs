using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyDiscoveryProfileBindingApi : IPolicyDiscoveryProfileBindingApi {

        /// <summary>
        /// If parameter is incorrect, code - 400 gets returned. If config provided 
        /// doesn&#39;t exist, code - 404 gets returned. Only IPDiscoveryProfile 
        /// binding is allowed in Profile_Binding_Map on Group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="domainId">Domain identifier.</param>
        /// <param name="groupId">Group identifier.</param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <param name="groupDiscoveryProfileBindingMap"></param>
        /// <returns>ApiResponse of GroupDiscoveryProfileBindingMap</returns>
        public ApiResponse<GroupDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBindingWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap) {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBinding");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBinding");
            // verify the required parameter 'discoveryProfileBindingMapId' is set
            if (discoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'discoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBinding");
            // verify the required parameter 'groupDiscoveryProfileBindingMap' is set
            if (groupDiscoveryProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'groupDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBinding");

            // Reaching this point means every identifier and the body are non-null. Empty strings
            // still pass, because the checks above test only for null. The options object is built
            // fresh on every call, so headers and path values never carry over from one request to
            // the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Only JSON is offered. If selection yields null, the Content-Type header is left out
            // rather than sent empty.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same rule as Content-Type: the Accept header is added only when selection returns a
            // value.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each name must match a brace placeholder in the path template of the Put call
            // exactly; for example, "org-id" fills {org-id}. Renaming a placeholder in the
            // template means renaming it here too.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            // The key is "discovery-profile-binding-map-id", which differs from the port and
            // segment keys. It has to match the group path template, not the others.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("discovery-profile-binding-map-id", discoveryProfileBindingMapId, false, false));
            // The map object is the request body. It is sent with the JSON Content-Type chosen
            // above.
            localVarRequestOptions.Data = groupDiscoveryProfileBindingMap;

            // authentication (BasicAuth) required
            // http basic authentication required
            if(!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when the user name is non-empty and the
                // password has at least one character, so a user name with an empty password sends
                // no Basic header. The encoded text is the user name, a colon, then the password:
                // user "admin" with password "pw" encodes "admin:pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            // API key authentication
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the literal "ApiKeyAuth", the same string used as the lookup
                // key. Any prefix configured for that key is already part of the value. A missing
                // or empty key sends no header. The value is looked up twice, once for the test
                // and once here, so both lookups must return the same result.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if(!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the Basic block and adds under the same Authorization name. When
                // a user name, a password and an access token are all set, both Add calls happen,
                // Basic first. The token is sent exactly as configured after "Bearer ", so it must
                // not already carry that prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The blocking variants go through Client and take no cancellation token. A blocked
            // call can only end through the client's own handling.
            var localVarResponse = this.Client.Put<GroupDiscoveryProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, nothing in this method looks at the status code. An
            // error response then comes back as an ordinary ApiResponse, and the caller has to
            // check it.
            if (ExceptionFactory != null) {
                // The factory receives the operation name without the WithHttpInfo suffix. The
                // blocking and asynchronous variants therefore report the same name, and a factory
                // keyed on it treats both alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBinding", localVarResponse);
                // A null from the factory means the response is accepted and returned unchanged.
                if (exception != null) {
                    throw exception;
                }
            }

            // The full response is returned, status and headers included. The wrappers that return
            // only Data drop both.
            return localVarResponse;
        }

        /// <summary>
        /// If parameter is incorrect, code - 400 gets returned. If config provided 
        /// doesn&#39;t exist, code - 404 gets returned. Only IPDiscoveryProfile 
        /// binding is allowed in Profile_Binding_Map on Group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="domainId">Domain identifier.</param>
        /// <param name="groupId">Group identifier.</param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <param name="groupDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GroupDiscoveryProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<GroupDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBindingAsync(string orgId, string projectId, string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. This avoids a deadlock when a caller blocks on the returned task.
            var localVarResponse = await this.OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBindingWithHttpInfoAsync(orgId, projectId, domainId, groupId, discoveryProfileBindingMapId, groupDiscoveryProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // Data is returned without any status check here. Only the null checks and
            // ExceptionFactory in the WithHttpInfo method can turn a failure into an exception.
            return localVarResponse.Data;
        }

        /// <summary>
        /// If parameter is incorrect, code - 400 gets returned. If config provided 
        /// doesn&#39;t exist, code - 404 gets returned. Only IPDiscoveryProfile 
        /// binding is allowed in Profile_Binding_Map on Group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="domainId">Domain identifier.</param>
        /// <param name="groupId">Group identifier.</param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <param name="groupDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GroupDiscoveryProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<GroupDiscoveryProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBindingWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBinding");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBinding");
            // verify the required parameter 'discoveryProfileBindingMapId' is set
            if (discoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'discoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBinding");
            // verify the required parameter 'groupDiscoveryProfileBindingMap' is set
            if (groupDiscoveryProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'groupDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBinding");

            // The asynchronous path repeats the blocking one step for step. A change to
            // validation, headers or authentication has to be made in both places.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Only JSON is offered. A null selection leaves out the Content-Type header.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Names must match the braces in the PutAsync template exactly, as in the blocking
            // variant.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("discovery-profile-binding-map-id", discoveryProfileBindingMapId, false, false));
            // The body is the caller's map object, already checked for null above.
            localVarRequestOptions.Data = groupDiscoveryProfileBindingMap;

            // authentication (BasicAuth) required
            // http basic authentication required
            if(!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only when both the user name and the password are non-empty. The encoded
                // text is the user name, a colon, then the password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            // API key authentication
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name and lookup key are both "ApiKeyAuth". An empty key sends
                // nothing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if(!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Runs after the Basic block and adds under the same Authorization name, so with
                // both kinds of credentials set, both Add calls happen.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<GroupDiscoveryProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Errors are translated only after the awaited request has completed. The cancellation
            // token reaches the request itself, not this check.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBinding", localVarResponse);
                if (exception != null) {
                    throw exception;
                }
            }

            // The whole ApiResponse is returned, so callers needing status or headers should use
            // this method rather than the plain Async one.
            return localVarResponse;
        }

        /// <summary>
        /// If parameter is incorrect, code - 400 gets returned. If config provided 
        /// doesn&#39;t exist, code - 404 gets returned.Only IPDiscoveryProfile
        /// Binding and MACDiscoveryProfile binding is allowed in 
        /// Profile_Binding_Map on Port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="infraSegmentId">Segment identifier.</param>
        /// <param name="infraPortId">Segment Port identifier.</param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns>PortDiscoveryProfileBindingMap</returns>
        public PortDiscoveryProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBinding(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap) {
            // Returns only Data. The status code and headers from the WithHttpInfo call are
            // discarded, and a non-success response with no ExceptionFactory comes back as
            // whatever Data holds.
            ApiResponse<PortDiscoveryProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBindingWithHttpInfo(orgId, projectId, infraSegmentId, infraPortId, portDiscoveryProfileBindingMapId, portDiscoveryProfileBindingMap);
            // Data is handed back as is, with no null check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// If parameter is incorrect, code - 400 gets returned. If config provided 
        /// doesn&#39;t exist, code - 404 gets returned.Only IPDiscoveryProfile
        /// Binding and MACDiscoveryProfile binding is allowed in 
        /// Profile_Binding_Map on Port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="infraSegmentId">Segment identifier.</param>
        /// <param name="infraPortId">Segment Port identifier.</param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns>ApiResponse of PortDiscoveryProfileBindingMap</returns>
        public ApiResponse<PortDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBindingWithHttpInfo(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap) {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBinding");
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBinding");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMap' is set
            if (portDiscoveryProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBinding");

            // Reaching here means all five identifiers and the body are non-null. Empty strings
            // are not rejected.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // JSON is the only content type offered. A null selection omits the header.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only accepted type. A null selection omits the header.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The port sits under its segment in the path, so both the segment and the port
            // identifier are required to address the binding.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("infra-segment-id", infraSegmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("infra-port-id", infraPortId, false, false));
            // The key is "port-discovery-profile-binding-map-id", not the group or segment form.
            // It must match the port path template exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-discovery-profile-binding-map-id", portDiscoveryProfileBindingMapId, false, false));
            // The port map object becomes the JSON body.
            localVarRequestOptions.Data = portDiscoveryProfileBindingMap;

            // authentication (BasicAuth) required
            // http basic authentication required
            if(!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require both a non-empty user name and a non-empty password.
                // The encoded text is the user name, a colon, then the password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            // API key authentication
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under the literal header name "ApiKeyAuth", with any configured prefix
                // already included.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if(!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Adds under Authorization after any Basic value, so both are added when both are
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The port path nests ports under segments. Changing this template means changing the
            // path parameter names above to match.
            var localVarResponse = this.Client.Put<PortDiscoveryProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, error responses are returned as ordinary responses.
            if (ExceptionFactory != null) {
                // The operation name passed to the factory omits the WithHttpInfo suffix.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBinding", localVarResponse);
                // A null result means no error; the response is returned.
                if (exception != null) {
                    throw exception;
                }
            }

            // Returns the full response, including the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// If parameter is incorrect, code - 400 gets returned. If config provided 
        /// doesn&#39;t exist, code - 404 gets returned.Only IPDiscoveryProfile
        /// Binding and MACDiscoveryProfile binding is allowed in 
        /// Profile_Binding_Map on Port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="infraSegmentId">Segment identifier.</param>
        /// <param name="infraPortId">Segment Port identifier.</param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortDiscoveryProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<PortDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBindingAsync(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context. The token is
            // forwarded to the request.
            var localVarResponse = await this.OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBindingWithHttpInfoAsync(orgId, projectId, infraSegmentId, infraPortId, portDiscoveryProfileBindingMapId, portDiscoveryProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // Returns Data without checking the status; errors surface only through the factory.
            return localVarResponse.Data;
        }

        /// <summary>
        /// If parameter is incorrect, code - 400 gets returned. If config provided 
        /// doesn&#39;t exist, code - 404 gets returned.Only IPDiscoveryProfile
        /// Binding and MACDiscoveryProfile binding is allowed in 
        /// Profile_Binding_Map on Port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="infraSegmentId">Segment identifier.</param>
        /// <param name="infraPortId">Segment Port identifier.</param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortDiscoveryProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PortDiscoveryProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBindingWithHttpInfoAsync(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBinding");
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBinding");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMap' is set
            if (portDiscoveryProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBinding");

            // Mirrors the blocking port method. Validation, headers and authentication must be
            // kept in step with it.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null Content-Type selection leaves the header out.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Names must match the braces in the PutAsync port template exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("infra-segment-id", infraSegmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("infra-port-id", infraPortId, false, false));
            // The port binding key differs from the group and segment keys.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-discovery-profile-binding-map-id", portDiscoveryProfileBindingMapId, false, false));
            localVarRequestOptions.Data = portDiscoveryProfileBindingMap;

            // authentication (BasicAuth) required
            // http basic authentication required
            if(!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both the user name and the password must be non-empty for Basic to be sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            // API key authentication
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Header name and lookup key are both "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if(!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Adds under Authorization after any Basic value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<PortDiscoveryProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Error translation happens only after the awaited call has returned a response.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBinding", localVarResponse);
                if (exception != null) {
                    throw exception;
                }
            }

            // The full response is handed back so the caller can inspect its status.
            return localVarResponse;
        }

        /// <summary>
        /// If parameter is incorrect, code - 400 gets returned. If config provided 
        /// doesn&#39;t exist, code - 404 gets returned. Only IPDiscoveryProfile is
        /// allowed in Profile_Binding_Map on Segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="infraSegmentId">Segment identifier.</param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns>SegmentDiscoveryProfileBindingMap</returns>
        public SegmentDiscoveryProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBinding(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap) {
            // Returns only Data. The status and headers are dropped, and a non-success response
            // with no ExceptionFactory yields whatever Data holds.
            ApiResponse<SegmentDiscoveryProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBindingWithHttpInfo(orgId, projectId, infraSegmentId, segmentDiscoveryProfileBindingMapId, segmentDiscoveryProfileBindingMap);
            return localVarResponse.Data;
        }

        /// <summary>
        /// If parameter is incorrect, code - 400 gets returned. If config provided 
        /// doesn&#39;t exist, code - 404 gets returned. Only IPDiscoveryProfile is
        /// allowed in Profile_Binding_Map on Segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="infraSegmentId">Segment identifier.</param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns>ApiResponse of SegmentDiscoveryProfileBindingMap</returns>
        public ApiResponse<SegmentDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBindingWithHttpInfo(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap) {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBinding");
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMap' is set
            if (segmentDiscoveryProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBinding");

            // The segment binding needs four identifiers and a body. Only null is rejected; empty
            // strings pass.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // JSON is the only content type offered. A null selection omits the header.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only accepted type. A null selection omits the header.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // No port level here: the binding hangs directly off the segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("infra-segment-id", infraSegmentId, false, false));
            // The key is "segment-discovery-profile-binding-map-id", which must match the segment
            // template below exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-discovery-profile-binding-map-id", segmentDiscoveryProfileBindingMapId, false, false));
            // The segment map object becomes the JSON body.
            localVarRequestOptions.Data = segmentDiscoveryProfileBindingMap;

            // authentication (BasicAuth) required
            // http basic authentication required
            if(!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is sent only with a non-empty user name and password. The encoded text is
                // the user name, a colon, then the password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            // API key authentication
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under the literal header name "ApiKeyAuth"; an empty key sends nothing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if(!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Adds under Authorization after any Basic value, so both are added when both are
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The segment template has two fewer levels than the port template. Its placeholders
            // must match the four path parameters above.
            var localVarResponse = this.Client.Put<SegmentDiscoveryProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // With no factory set, error responses return as ordinary responses.
            if (ExceptionFactory != null) {
                // The name passed to the factory has no WithHttpInfo suffix, matching the
                // asynchronous variant.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBinding", localVarResponse);
                // A null from the factory lets the response through unchanged.
                if (exception != null) {
                    throw exception;
                }
            }

            // The full response is returned, status and headers included.
            return localVarResponse;
        }

        /// <summary>
        /// If parameter is incorrect, code - 400 gets returned. If config provided 
        /// doesn&#39;t exist, code - 404 gets returned. Only IPDiscoveryProfile is
        /// allowed in Profile_Binding_Map on Segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="infraSegmentId">Segment identifier.</param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>ApiResponse of SegmentDiscoveryProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentDiscoveryProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBindingWithHttpInfoAsync(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBinding");
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMap' is set
            if (segmentDiscoveryProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBinding");

            // The segment binding needs four identifiers and a body. Only null is rejected; empty
            // strings pass.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // JSON is the only content type offered. A null selection omits the header.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only accepted type. A null selection omits the header.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // No port level here: the binding hangs directly off the segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("infra-segment-id", infraSegmentId, false, false));
            // The key is "segment-discovery-profile-binding-map-id", which must match the segment
            // template below exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-discovery-profile-binding-map-id", segmentDiscoveryProfileBindingMapId, false, false));
            // The segment map object becomes the JSON body.
            localVarRequestOptions.Data = segmentDiscoveryProfileBindingMap;

            // authentication (BasicAuth) required
            // http basic authentication required
            if(!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is sent only with a non-empty user name and password. The encoded text is
                // the user name, a colon, then the password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            // API key authentication
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under the literal header name "ApiKeyAuth"; an empty key sends nothing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if(!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Adds under Authorization after any Basic value, so both are added when both are
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The segment template has two fewer levels than the port template. Its placeholders
            // must match the four path parameters above.
            var localVarResponse = await this.AsynchronousClient.PutAsync<SegmentDiscoveryProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With no factory set, error responses return as ordinary responses.
            if (ExceptionFactory != null) {
                // The name passed to the factory has no WithHttpInfo suffix, matching the
                // asynchronous variant.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBinding", localVarResponse);
                // A null from the factory lets the response through unchanged.
                if (exception != null) {
                    throw exception;
                }
            }

            // The full response is returned, status and headers included.
            return localVarResponse;
        }

        /// <summary>
        /// If parameter is incorrect, code - 400 gets returned. If config provided 
        /// doesn&#39;t exist, code - 404 gets returned. Only IPDiscoveryProfile is
        /// allowed in Profile_Binding_Map on Segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="infraSegmentId">Segment identifier.</param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentDiscoveryProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<SegmentDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBindingAsync(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids capturing the caller's context. The token is passed
            // through to the request.
            var localVarResponse = await this.OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBindingWithHttpInfoAsync(orgId, projectId, infraSegmentId, segmentDiscoveryProfileBindingMapId, segmentDiscoveryProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // Data is returned with no status check; failures surface only through the factory or
            // the null checks.
            return localVarResponse.Data;
        }
    }
}
