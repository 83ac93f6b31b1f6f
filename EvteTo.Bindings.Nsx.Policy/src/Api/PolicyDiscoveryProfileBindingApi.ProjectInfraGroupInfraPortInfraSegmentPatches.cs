using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyDiscoveryProfileBindingApi : IDisposable, IPolicyDiscoveryProfileBindingApi, IPolicyDiscoveryProfileBindingApiSync, IApiAccessor, IPolicyDiscoveryProfileBindingApiAsync
    {

        /// <summary>
        /// Groups are assigned to Domain/Tenant, e.g. ORG-x/PROJ-y domain. Project-level admin has access to modify/update/create the discovery profile-binding on group. If IPManager profile group already has a binding to Project's discovery profile object then all creates/update/Delete operations on Group/IPManager are permitted. If IPManager-discovery profile is removed from binding of Group then further updates/create/delete operations on IPManager will not reflect on discovery service. However the create/update operations are allowed on IPManager to on-board discovery configuration prior to Group association with IPManager.  Users can modify the binding between different Project-discovery-profile and Group IP Manager profile. Similar operation can be done at NSX Project scope.  On a NSX group deleteion - all the discovered information are removed right away. Group membership based ip discovery - Every group is created to define reality in NSX but NSX is unaware of This definition of a group instantly. So NSX's reality and network reality of a of group are two different things but in sync are highly desirable. NSX uses real time ip discovery as of NSX version 4.1.0 and earlier version SDN will poll the group membership on configured time interval. So there is lag time between NSX and reality of group membership. Base ownership of discovery service belongs to SDN Project. If a user moves the group resource associated with different domain/Tenant in another project then the user moves the discovery configuration of group as well.   (Format: Discovery Profile Bind Group) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <param name="groupDiscoveryProfileBindingMap"></param>
        public void OrgsOrgIdProjectsProjectIdInfraPatchGroupDiscoveryProfileBinding(string orgId, string projectId, string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap)
        {
            // The response is discarded, so this overload reports failure only through an
            // exception, either from the client or from ExceptionFactory. With no factory and a
            // client that does not throw on error statuses, a failed PATCH returns normally.
            OrgsOrgIdProjectsProjectIdInfraPatchGroupDiscoveryProfileBindingWithHttpInfo(orgId, projectId, domainId, groupId, discoveryProfileBindingMapId, groupDiscoveryProfileBindingMap);
        }

        /// <summary>
        /// Groups are assigned to Domain/Tenant, e.g. ORG-x/PROJ-y domain. Project-level admin has access to modify/update/create the discovery profile-binding on group. If IPManager profile group already has a binding to Project's discovery profile object then all creates/update/Delete operations on Group/IPManager are permitted. If IPManager-discovery profile is removed from binding of Group then further updates/create/delete operations on IPManager will not reflect on discovery service. However the create/update operations are allowed on IPManager to on-board discovery configuration prior to Group association with IPManager.  Users can modify the binding between different Project-discovery-profile and Group IP Manager profile. Similar operation can be done at NSX Project scope.  On a NSX group deleteion - all the discovered information are removed right away. Group membership based ip discovery - Every group is created to define reality in NSX but NSX is unaware of This definition of a group instantly. So NSX's reality and network reality of a of group are two different things but in sync are highly desirable. NSX uses real time ip discovery as of NSX version 4.1.0 and earlier version SDN will poll the group membership on configured time interval. So there is lag time between NSX and reality of group membership. Base ownership of discovery service belongs to SDN Project. If a user moves the group resource associated with different domain/Tenant in another project then the user moves the discovery configuration of group as well.   (Format: Discovery Profile Bind Group) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <param name="groupDiscoveryProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchGroupDiscoveryProfileBindingWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupDiscoveryProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupDiscoveryProfileBinding");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupDiscoveryProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupDiscoveryProfileBinding");
            // verify the required parameter 'discoveryProfileBindingMapId' is set
            if (discoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'discoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupDiscoveryProfileBinding");
            // verify the required parameter 'groupDiscoveryProfileBindingMap' is set
            if (groupDiscoveryProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'groupDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupDiscoveryProfileBinding");

            // Reaching this point means every argument is non-null. The ApiException with status
            // 400 above is raised locally before any request is made, so a 400 status does not by
            // itself mean the server answered. A fresh RequestOptions per call keeps the headers
            // and path parameters of one request out of the next, since every header below is
            // added rather than set.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            // The header is added only when the helper picks a value. A null result sends the
            // request without Content-Type rather than with an empty one.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept follows the same rule: it is omitted when the helper returns null.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each name must match a placeholder in the path template given to Patch, for example
            // "org-id" for "{org-id}". Renaming either side alone leaves that placeholder
            // unfilled. The checks above keep null values out, but empty strings pass them and go
            // into the path unchanged.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("discovery-profile-binding-map-id", discoveryProfileBindingMapId, false, false));
            // The body is the binding map passed in. Null was rejected above, so every PATCH from
            // this method carries a body.
            localVarRequestOptions.Data = groupDiscoveryProfileBindingMap;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This block runs only when the username is non-empty and the password is non-null
                // with at least one character. A username with an empty password therefore sends
                // no basic header at all. The value is "Basic " plus the Base64 of the username, a
                // colon and the plain-text password. With standard Base64, user "user" and
                // password "pw" give "Basic dXNlcjpwdw==". If an access token is also configured,
                // the bearer check below adds a second "Authorization" entry after this one. Which
                // of the two the server then sees depends on how HeaderParameters and the client
                // handle a repeated header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is used exactly as GetApiKeyWithPrefix returns it, prefix included,
                // under the header name "ApiKeyAuth". It is looked up twice, once for the
                // emptiness test and once for the value. A null or empty result skips the header.
                // It does not share a name with the Authorization entries, so an API key can
                // travel alongside basic or bearer credentials in the same request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, this method makes no status check of its own. Whatever
            // response the client produced is returned to the caller. A factory that returns null
            // for a given response lets that response through in the same way.
            if (ExceptionFactory != null)
            {
                // The name passed is that of the plain operation, not of the WithHttpInfo variant.
                // The async path passes the identical string, so a factory keyed on operation
                // names treats both call styles alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchGroupDiscoveryProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned as the client produced it. The plain overload discards it.
            return localVarResponse;
        }

        /// <summary>
        /// Groups are assigned to Domain/Tenant, e.g. ORG-x/PROJ-y domain. Project-level admin has access to modify/update/create the discovery profile-binding on group. If IPManager profile group already has a binding to Project's discovery profile object then all creates/update/Delete operations on Group/IPManager are permitted. If IPManager-discovery profile is removed from binding of Group then further updates/create/delete operations on IPManager will not reflect on discovery service. However the create/update operations are allowed on IPManager to on-board discovery configuration prior to Group association with IPManager.  Users can modify the binding between different Project-discovery-profile and Group IP Manager profile. Similar operation can be done at NSX Project scope.  On a NSX group deleteion - all the discovered information are removed right away. Group membership based ip discovery - Every group is created to define reality in NSX but NSX is unaware of This definition of a group instantly. So NSX's reality and network reality of a of group are two different things but in sync are highly desirable. NSX uses real time ip discovery as of NSX version 4.1.0 and earlier version SDN will poll the group membership on configured time interval. So there is lag time between NSX and reality of group membership. Base ownership of discovery service belongs to SDN Project. If a user moves the group resource associated with different domain/Tenant in another project then the user moves the discovery configuration of group as well.   (Format: Discovery Profile Bind Group) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <param name="groupDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchGroupDiscoveryProfileBindingAsync(string orgId, string projectId, string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. This avoids a deadlock when a caller blocks on the returned task from a
            // single-threaded context. The ApiResponse is dropped, so only exceptions signal
            // failure.
            await OrgsOrgIdProjectsProjectIdInfraPatchGroupDiscoveryProfileBindingWithHttpInfoAsync(orgId, projectId, domainId, groupId, discoveryProfileBindingMapId, groupDiscoveryProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Groups are assigned to Domain/Tenant, e.g. ORG-x/PROJ-y domain. Project-level admin has access to modify/update/create the discovery profile-binding on group. If IPManager profile group already has a binding to Project's discovery profile object then all creates/update/Delete operations on Group/IPManager are permitted. If IPManager-discovery profile is removed from binding of Group then further updates/create/delete operations on IPManager will not reflect on discovery service. However the create/update operations are allowed on IPManager to on-board discovery configuration prior to Group association with IPManager.  Users can modify the binding between different Project-discovery-profile and Group IP Manager profile. Similar operation can be done at NSX Project scope.  On a NSX group deleteion - all the discovered information are removed right away. Group membership based ip discovery - Every group is created to define reality in NSX but NSX is unaware of This definition of a group instantly. So NSX's reality and network reality of a of group are two different things but in sync are highly desirable. NSX uses real time ip discovery as of NSX version 4.1.0 and earlier version SDN will poll the group membership on configured time interval. So there is lag time between NSX and reality of group membership. Base ownership of discovery service belongs to SDN Project. If a user moves the group resource associated with different domain/Tenant in another project then the user moves the discovery configuration of group as well.   (Format: Discovery Profile Bind Group) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <param name="groupDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchGroupDiscoveryProfileBindingWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupDiscoveryProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupDiscoveryProfileBinding");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupDiscoveryProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupDiscoveryProfileBinding");
            // verify the required parameter 'discoveryProfileBindingMapId' is set
            if (discoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'discoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupDiscoveryProfileBinding");
            // verify the required parameter 'groupDiscoveryProfileBindingMap' is set
            if (groupDiscoveryProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'groupDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupDiscoveryProfileBinding");

            // All six arguments are non-null here. The local 400 exception above fires before any
            // network traffic. Options are built per call so headers never carry over.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Names must equal the braces in the PatchAsync template. Null IDs never get here, but
            // empty ones do.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("discovery-profile-binding-map-id", discoveryProfileBindingMapId, false, false));
            // The body is never null here.
            localVarRequestOptions.Data = groupDiscoveryProfileBindingMap;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials go in only when both the username and the password are
                // non-empty. A blank password suppresses the header even when a username is set.
                // The bearer step after the API key block adds another "Authorization" entry if a
                // token exists, so with both configured the basic value is added first and the
                // bearer value second.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A null or empty key skips this header. Otherwise it is sent with its prefix as
                // "ApiKeyAuth", alongside any Authorization header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token reaches only PatchAsync. The null checks and header building
            // before it run even if the token is already cancelled. With no ExceptionFactory, any
            // response from PatchAsync is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The operation name here matches the synchronous variant, so one factory entry
                // covers both.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchGroupDiscoveryProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// creates discovery bindings between Port and discovery service  Ports are assigned to Domain/Tenant, e.g. ORG-x/PROJ-y domain. Project-level admin has access to modify/update/create discvoery-profile-binding on ports. If IPManager profile ports already having binding to project-discvoery profile the create/update/delete operation are permitted. If IPManager-discovery binding on ports are removed from port then further updates/create/delete operations on IPManager will not reflect on discovery service. However create/update is allowed on IPManager to on-board.  Users can modify the binding between different Project-discovery-profile and Port IP Manager profile. Similar operation can be done at NSX Project scope.  On a NSX IP deleteion - all the discovered information are removed right away.    (Format: Discovery Profile Bind Port) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        public void OrgsOrgIdProjectsProjectIdInfraPatchInfraPortDiscoveryBinding(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap)
        {
            // The port binding response is discarded. Failure surfaces only as a thrown exception.
            OrgsOrgIdProjectsProjectIdInfraPatchInfraPortDiscoveryBindingWithHttpInfo(orgId, projectId, infraSegmentId, infraPortId, portDiscoveryProfileBindingMapId, portDiscoveryProfileBindingMap);
        }

        /// <summary>
        /// creates discovery bindings between Port and discovery service  Ports are assigned to Domain/Tenant, e.g. ORG-x/PROJ-y domain. Project-level admin has access to modify/update/create discvoery-profile-binding on ports. If IPManager profile ports already having binding to project-discvoery profile the create/update/delete operation are permitted. If IPManager-discovery binding on ports are removed from port then further updates/create/delete operations on IPManager will not reflect on discovery service. However create/update is allowed on IPManager to on-board.  Users can modify the binding between different Project-discovery-profile and Port IP Manager profile. Similar operation can be done at NSX Project scope.  On a NSX IP deleteion - all the discovered information are removed right away.    (Format: Discovery Profile Bind Port) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchInfraPortDiscoveryBindingWithHttpInfo(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraPortDiscoveryBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraPortDiscoveryBinding");
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraPortDiscoveryBinding");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMap' is set
            if (portDiscoveryProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraPortDiscoveryBinding");

            // Null arguments were rejected with a locally raised 400. These options belong to this
            // one request only.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The port path nests a port under a segment, so there are five placeholders. Each
            // name here must match its brace in the template exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("infra-segment-id", infraSegmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("infra-port-id", infraPortId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-discovery-profile-binding-map-id", portDiscoveryProfileBindingMapId, false, false));
            // The port binding map is the request body and was checked for null above.
            localVarRequestOptions.Data = portDiscoveryProfileBindingMap;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The rule for the port binding is the same as for groups: a non-empty username
                // and a password of length above zero, encoded as Base64 of "username:password".
                // When a token is also set, this entry and the bearer one share the header name
                // "Authorization". The basic entry is always added ahead of the bearer one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is independent of basic and bearer authentication. Both kinds can
                // be present in one request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, the port binding response is handed back whatever its status. A
            // factory returning null accepts it.
            if (ExceptionFactory != null)
            {
                // The plain operation name is used, shared with the async port variant.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchInfraPortDiscoveryBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// creates discovery bindings between Port and discovery service  Ports are assigned to Domain/Tenant, e.g. ORG-x/PROJ-y domain. Project-level admin has access to modify/update/create discvoery-profile-binding on ports. If IPManager profile ports already having binding to project-discvoery profile the create/update/delete operation are permitted. If IPManager-discovery binding on ports are removed from port then further updates/create/delete operations on IPManager will not reflect on discovery service. However create/update is allowed on IPManager to on-board.  Users can modify the binding between different Project-discovery-profile and Port IP Manager profile. Similar operation can be done at NSX Project scope.  On a NSX IP deleteion - all the discovered information are removed right away.    (Format: Discovery Profile Bind Port) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchInfraPortDiscoveryBindingAsync(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited response is discarded. ConfigureAwait(false) avoids resuming on the
            // caller's context.
            await OrgsOrgIdProjectsProjectIdInfraPatchInfraPortDiscoveryBindingWithHttpInfoAsync(orgId, projectId, infraSegmentId, infraPortId, portDiscoveryProfileBindingMapId, portDiscoveryProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// creates discovery bindings between Port and discovery service  Ports are assigned to Domain/Tenant, e.g. ORG-x/PROJ-y domain. Project-level admin has access to modify/update/create discvoery-profile-binding on ports. If IPManager profile ports already having binding to project-discvoery profile the create/update/delete operation are permitted. If IPManager-discovery binding on ports are removed from port then further updates/create/delete operations on IPManager will not reflect on discovery service. However create/update is allowed on IPManager to on-board.  Users can modify the binding between different Project-discovery-profile and Port IP Manager profile. Similar operation can be done at NSX Project scope.  On a NSX IP deleteion - all the discovered information are removed right away.    (Format: Discovery Profile Bind Port) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchInfraPortDiscoveryBindingWithHttpInfoAsync(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraPortDiscoveryBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraPortDiscoveryBinding");
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraPortDiscoveryBinding");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMap' is set
            if (portDiscoveryProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraPortDiscoveryBinding");

            // Past the checks, all six arguments are non-null. The request options are new for
            // each call.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // There are five placeholders for the port path. A mismatch between a name here and
            // the template leaves that part unsubstituted.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("infra-segment-id", infraSegmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("infra-port-id", infraPortId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-discovery-profile-binding-map-id", portDiscoveryProfileBindingMapId, false, false));
            // The body has already been checked for null.
            localVarRequestOptions.Data = portDiscoveryProfileBindingMap;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic and bearer can both end up under "Authorization" when both kinds of
                // credential are configured. The basic value is added first. An empty username or
                // an empty password alone is enough to leave it out.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value comes from GetApiKeyWithPrefix for "ApiKeyAuth". It is sent only when
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token is used only by PatchAsync. Everything before it runs regardless. Without
            // a factory, no status check happens here.
            if (ExceptionFactory != null)
            {
                // This is the same operation name as the synchronous port call.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchInfraPortDiscoveryBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// creates discovery bindings between segment and discovery service  Project-level admin has access to modify/update/create discvoery-profile-binding on strectched segments or all segments. Segments under threshold are \&quot;strectched segments\&quot;  - containing ips that falls with configured IPv4Threshold value  - containing ips that falls with configured IPv6Threshold value - and with a default threshold value 1 for both   Other can be covered as segments under T2 and T1 (in future release) gateways and are not discovered under IPDiscovery yet. This is also called allSegment approach.  Service discovery allows bootstraping of getting instant gratification well ahead in time than ongoing periodic operation of any underlying technology. For all ip discovery gateway level segment discovery is performed and sensed through snapshot based SDN polling technique. When segement is stretched across Project/ORG or between two downstream one at ytime no ip collision is seen as data is strored as refrenced design where IDs are unique and objects are scoped between project/org.  Project-level users not certainly authorized to create stretched segements not protected by group as ips are visible across  org/project.   (Format: Discovery Profile Bind Segment) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        public void OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDiscoveryBinding(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap)
        {
            // The segment binding response is dropped. Errors reach the caller only as exceptions.
            OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDiscoveryBindingWithHttpInfo(orgId, projectId, infraSegmentId, segmentDiscoveryProfileBindingMapId, segmentDiscoveryProfileBindingMap);
        }

        /// <summary>
        /// creates discovery bindings between segment and discovery service  Project-level admin has access to modify/update/create discvoery-profile-binding on strectched segments or all segments. Segments under threshold are \&quot;strectched segments\&quot;  - containing ips that falls with configured IPv4Threshold value  - containing ips that falls with configured IPv6Threshold value - and with a default threshold value 1 for both   Other can be covered as segments under T2 and T1 (in future release) gateways and are not discovered under IPDiscovery yet. This is also called allSegment approach.  Service discovery allows bootstraping of getting instant gratification well ahead in time than ongoing periodic operation of any underlying technology. For all ip discovery gateway level segment discovery is performed and sensed through snapshot based SDN polling technique. When segement is stretched across Project/ORG or between two downstream one at ytime no ip collision is seen as data is strored as refrenced design where IDs are unique and objects are scoped between project/org.  Project-level users not certainly authorized to create stretched segements not protected by group as ips are visible across  org/project.   (Format: Discovery Profile Bind Segment) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDiscoveryBindingWithHttpInfo(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDiscoveryBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDiscoveryBinding");
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMap' is set
            if (segmentDiscoveryProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDiscoveryBinding");

            // Only five arguments are checked for the segment operation, and all are non-null
            // here. The options are built fresh for this request.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Segment bindings sit directly under the segment, so there are four placeholders here
            // with no port level. Names must match the template braces.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("infra-segment-id", infraSegmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-discovery-profile-binding-map-id", segmentDiscoveryProfileBindingMapId, false, false));
            // The segment binding map is the body and is guaranteed non-null.
            localVarRequestOptions.Data = segmentDiscoveryProfileBindingMap;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The segment binding uses the same credential rules as the other operations.
                // Basic needs a username and a non-empty password. The bearer header that follows
                // needs a non-empty access token and is added under the same name when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under "ApiKeyAuth" with whatever prefix the configuration
                // supplies. An empty or missing key omits it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, the segment response is returned as the client produced it. The
            // factory may return null to accept it.
            if (ExceptionFactory != null)
            {
                // The name matches the plain segment operation.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDiscoveryBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// creates discovery bindings between segment and discovery service  Project-level admin has access to modify/update/create discvoery-profile-binding on strectched segments or all segments. Segments under threshold are \&quot;strectched segments\&quot;  - containing ips that falls with configured IPv4Threshold value  - containing ips that falls with configured IPv6Threshold value - and with a default threshold value 1 for both   Other can be covered as segments under T2 and T1 (in future release) gateways and are not discovered under IPDiscovery yet. This is also called allSegment approach.  Service discovery allows bootstraping of getting instant gratification well ahead in time than ongoing periodic operation of any underlying technology. For all ip discovery gateway level segment discovery is performed and sensed through snapshot based SDN polling technique. When segement is stretched across Project/ORG or between two downstream one at ytime no ip collision is seen as data is strored as refrenced design where IDs are unique and objects are scoped between project/org.  Project-level users not certainly authorized to create stretched segements not protected by group as ips are visible across  org/project.   (Format: Discovery Profile Bind Segment) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDiscoveryBindingAsync(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The call does not resume on the captured context, and the response is discarded
            // after awaiting.
            await OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDiscoveryBindingWithHttpInfoAsync(orgId, projectId, infraSegmentId, segmentDiscoveryProfileBindingMapId, segmentDiscoveryProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }
    }
}
