#pragma warning disable 1591

namespace EvteTo.Bindings.Nsx.Policy.Api {
    using System;
    using System.Threading;
    using System.Threading.Tasks;

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Model;

    public partial class PolicyMonitoringProfileBindingApi : IDisposable, IPolicyMonitoringProfileBindingApi, IPolicyMonitoringProfileBindingApiSync, IApiAccessor, IPolicyMonitoringProfileBindingApiAsync {
        /// <summary>
        /// Update TransportNodeMonitoringProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="hostTransportNodeId"></param>
        /// <param name="bindingMapId"></param>
        /// <param name="transportNodeMonitoringProfileBindingMap">TransportNodeMonitoringProfileBindingMap</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchTransportNodeMonitoringProfileBindingMapWithHttpInfoAsync(string orgId, string projectId, string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId, TransportNodeMonitoringProfileBindingMap transportNodeMonitoringProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTransportNodeMonitoringProfileBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTransportNodeMonitoringProfileBindingMap");
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTransportNodeMonitoringProfileBindingMap");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTransportNodeMonitoringProfileBindingMap");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTransportNodeMonitoringProfileBindingMap");
            // verify the required parameter 'bindingMapId' is set
            if (bindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'bindingMapId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTransportNodeMonitoringProfileBindingMap");
            // verify the required parameter 'transportNodeMonitoringProfileBindingMap' is set
            if (transportNodeMonitoringProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'transportNodeMonitoringProfileBindingMap' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTransportNodeMonitoringProfileBindingMap");

            // A new RequestOptions is created on every call, so headers, path parameters and body
            // from one request never carry into the next; the only state shared between calls is
            // what is read from this.Configuration.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is declared as JSON; the array holds the single media type this endpoint
            // accepts, and SelectHeaderContentType chooses the Content-Type value from it.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The response is also requested as JSON, but the result is typed Object, so the
            // caller receives the response wrapper rather than a typed model.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a value was selected; a null selection adds no
            // Content-Type header at all.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, a null selection leaves the request without an Accept header.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each of the six ids is registered under a name spelled exactly like a brace
            // placeholder in the PATCH path template below, for example org-id for {org-id}, so a
            // rename on one side must be matched on the other.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-id", enforcementPointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host-transport-node-id", hostTransportNodeId, false, false));
            // The ids were only checked against null, so an empty string passes those checks and
            // is added here as is.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("binding-map-id", bindingMapId, false, false));
            // The binding map object becomes the request's Data, the body that the JSON
            // Content-Type set above describes.
            localVarRequestOptions.Data = transportNodeMonitoringProfileBindingMap;

            // Basic authentication is added only when the username is non-empty and the password
            // is both non-null and of non-zero length; a username with an empty password adds no
            // Basic header. For example, username u and password p give the string u:p, which is
            // passed to Base64Encode and prefixed with Basic and a space.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null) && (this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The key is looked up under the name ApiKeyAuth together with any configured prefix;
            // a null or empty result adds no header, and the same name serves as the header name
            // on the next line.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The bearer token is checked independently of the Basic branch above; the three
            // schemes are tested in the order Basic, API key, bearer, and none of them skips
            // another.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{host-transport-node-id}/transport-node-monitoring-profile-binding-maps/{binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional; when it is null this method returns the response
            // without inspecting its status, so turning non-success responses into errors depends
            // on the factory.
            if (ExceptionFactory != null)
            {
                // The factory is given the operation name without the WithHttpInfo or Async
                // suffix, so a factory that switches on names sees one name for this operation.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchTransportNodeMonitoringProfileBindingMap", localVarResponse);
                // A null from the factory means the response is accepted; any exception it returns
                // is thrown here in place of returning the response.
                if (exception != null) throw exception;
            }

            // The full ApiResponse wrapper is returned, not just its content, so callers can
            // examine the response itself.
            return localVarResponse;
        }

        /// <summary>
        /// Update Group Monitoring binding Patch existing Group level monitoring profile binding map The enforcement_point_path is mandatory in binding map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="groupMonitoringProfileBindingMapId"></param>
        /// <param name="groupMonitoringProfileBindingMap"></param>
        /// <returns></returns>
        public void PatchGroupMonitoringBinding(string domainId, string groupId, string groupMonitoringProfileBindingMapId, GroupMonitoringProfileBindingMap groupMonitoringProfileBindingMap)
        {
            // All validation, header building and sending happen in the WithHttpInfo method; this
            // wrapper discards the returned response, while any ApiException or factory exception
            // still propagates to the caller.
            PatchGroupMonitoringBindingWithHttpInfo(domainId, groupId, groupMonitoringProfileBindingMapId, groupMonitoringProfileBindingMap);
        }

        /// <summary>
        /// Update Group Monitoring binding Patch existing Group level monitoring profile binding map The enforcement_point_path is mandatory in binding map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="groupMonitoringProfileBindingMapId"></param>
        /// <param name="groupMonitoringProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchGroupMonitoringBindingWithHttpInfo(string domainId, string groupId, string groupMonitoringProfileBindingMapId, GroupMonitoringProfileBindingMap groupMonitoringProfileBindingMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyMonitoringProfileBindingApi->PatchGroupMonitoringBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyMonitoringProfileBindingApi->PatchGroupMonitoringBinding");
            // verify the required parameter 'groupMonitoringProfileBindingMapId' is set
            if (groupMonitoringProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'groupMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->PatchGroupMonitoringBinding");
            // verify the required parameter 'groupMonitoringProfileBindingMap' is set
            if (groupMonitoringProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'groupMonitoringProfileBindingMap' when calling PolicyMonitoringProfileBindingApi->PatchGroupMonitoringBinding");

            // Unlike the transport-node update, this resource is located by domain, group and
            // binding map ids alone, with no org, project or site segment in its path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is declared as JSON, the same single media type used by every update in
            // this class.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is requested back even though the response body is typed Object and not mapped
            // to a model.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type header is added when the selection returns null.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Likewise, a null selection adds no Accept header.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // With domainId d1, groupId g1 and map id m1, these three entries fill the template
            // below as /infra/domains/d1/groups/g1/group-monitoring-profile-binding-maps/m1; each
            // name matches its placeholder exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-monitoring-profile-binding-map-id", groupMonitoringProfileBindingMapId, false, false));
            // The group binding map is attached as the body; the summary says its
            // enforcement_point_path is mandatory, but this method checks only that the map itself
            // is not null and leaves its fields unexamined.
            localVarRequestOptions.Data = groupMonitoringProfileBindingMap;

            // Credentials are read from this.Configuration on each call, so a change to the
            // configuration between calls affects the next request without creating a new API
            // object.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null) && (this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // GetApiKeyWithPrefix is called twice, once for the emptiness test and once for the
            // header value, so both reads come from the configuration as it stands during this
            // call.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // If a username, a password and an access token are all configured, both this branch
            // and the Basic branch above add an entry named Authorization.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // This synchronous variant sends through this.Client.Patch and has the response in
            // hand before the factory check runs; that check is the same one the async variant
            // performs.
            if (ExceptionFactory != null)
            {
                // The name passed is PatchGroupMonitoringBinding, the same string the async
                // variant passes, so the factory cannot tell the two apart by name.
                Exception exception = ExceptionFactory("PatchGroupMonitoringBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the same response object the client returned, unchanged by this
            // method.
            return localVarResponse;
        }

        /// <summary>
        /// Update Group Monitoring binding Patch existing Group level monitoring profile binding map The enforcement_point_path is mandatory in binding map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="groupMonitoringProfileBindingMapId"></param>
        /// <param name="groupMonitoringProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchGroupMonitoringBindingAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, GroupMonitoringProfileBindingMap groupMonitoringProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the async WithHttpInfo method and drops its response; ConfigureAwait(false)
            // lets the rest run without returning to the caller's synchronization context, and
            // exceptions from validation, the client or the factory surface through the returned
            // task.
            await PatchGroupMonitoringBindingWithHttpInfoAsync(domainId, groupId, groupMonitoringProfileBindingMapId, groupMonitoringProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update Group Monitoring binding Patch existing Group level monitoring profile binding map The enforcement_point_path is mandatory in binding map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="groupMonitoringProfileBindingMapId"></param>
        /// <param name="groupMonitoringProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchGroupMonitoringBindingWithHttpInfoAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, GroupMonitoringProfileBindingMap groupMonitoringProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyMonitoringProfileBindingApi->PatchGroupMonitoringBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyMonitoringProfileBindingApi->PatchGroupMonitoringBinding");
            // verify the required parameter 'groupMonitoringProfileBindingMapId' is set
            if (groupMonitoringProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'groupMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->PatchGroupMonitoringBinding");
            // verify the required parameter 'groupMonitoringProfileBindingMap' is set
            if (groupMonitoringProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'groupMonitoringProfileBindingMap' when calling PolicyMonitoringProfileBindingApi->PatchGroupMonitoringBinding");

            // The null checks above run before the first await, but because the method is async,
            // their ApiException is stored in the returned task and is raised when that task is
            // awaited, not at the call itself.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The media type lists match the synchronous group update, so both variants send
            // identical headers for identical configuration.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Header selection and the null guard follow the same rules as in the synchronous
            // variant.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These path entries and the body below mirror the synchronous variant exactly; only
            // the transport call and the cancellation token differ.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-monitoring-profile-binding-map-id", groupMonitoringProfileBindingMapId, false, false));
            // The map is the body here too, and only its non-null status has been checked.
            localVarRequestOptions.Data = groupMonitoringProfileBindingMap;

            // Authentication is rebuilt from this.Configuration for this request just as in the
            // synchronous path, including the Basic rule that needs both a username and a
            // non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null) && (this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // A null or empty key result leaves the request without an ApiKeyAuth header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The bearer token, when present, is added after any Basic header, in the same order
            // as the other methods.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token was handed only to PatchAsync; once the response has arrived,
            // the factory check runs without consulting it.
            if (ExceptionFactory != null)
            {
                // The same operation name as in the synchronous variant is passed, keeping factory
                // behaviour identical for both call styles.
                Exception exception = ExceptionFactory("PatchGroupMonitoringBinding", localVarResponse);
                // A non-null exception replaces the return and faults the task that the caller
                // awaits.
                if (exception != null) throw exception;
            }

            // The awaited response is returned to the caller as received.
            return localVarResponse;
        }

        /// <summary>
        /// Update Port Monitoring binding Patch existing port level monitoring profile binding map The enforcement_point_path is mandatory in binding map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portMonitoringProfileBindingMapId"></param>
        /// <param name="portMonitoringProfileBindingMap"></param>
        /// <returns></returns>
        public void PatchInfraPortMonitoringBinding(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap)
        {
            // Runs the synchronous port update through its WithHttpInfo method and discards the
            // response, so a caller that needs the response object must call that method directly.
            PatchInfraPortMonitoringBindingWithHttpInfo(infraSegmentId, infraPortId, portMonitoringProfileBindingMapId, portMonitoringProfileBindingMap);
        }

        /// <summary>
        /// Update Port Monitoring binding Patch existing port level monitoring profile binding map The enforcement_point_path is mandatory in binding map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portMonitoringProfileBindingMapId"></param>
        /// <param name="portMonitoringProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchInfraPortMonitoringBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->PatchInfraPortMonitoringBinding");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyMonitoringProfileBindingApi->PatchInfraPortMonitoringBinding");
            // verify the required parameter 'portMonitoringProfileBindingMapId' is set
            if (portMonitoringProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->PatchInfraPortMonitoringBinding");
            // verify the required parameter 'portMonitoringProfileBindingMap' is set
            if (portMonitoringProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMap' when calling PolicyMonitoringProfileBindingApi->PatchInfraPortMonitoringBinding");

            // The port sits under a segment, so the segment id, the port id and the binding map id
            // are all required; each was checked only for null, so empty strings are not rejected.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the one body type offered to SelectHeaderContentType.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is the one response type offered to SelectHeaderAccept.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Null from the selection means no Content-Type header is sent.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Null from the selection means no Accept header is sent.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // For segment s1, port p1 and map m1 the template below becomes
            // /infra/segments/s1/ports/p1/port-monitoring-profile-binding-maps/m1; the three names
            // here must stay in step with its placeholders.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("infra-segment-id", infraSegmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("infra-port-id", infraPortId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-monitoring-profile-binding-map-id", portMonitoringProfileBindingMapId, false, false));
            // The port binding map becomes the request body without any check of its fields.
            localVarRequestOptions.Data = portMonitoringProfileBindingMap;

            // Basic credentials are built from the username and the password converted by
            // ConvertSecureStringToString, joined with a colon, encoded and prefixed with Basic.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null) && (this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // An API key, when configured, travels in its own ApiKeyAuth header rather than in
            // Authorization.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A non-empty AccessToken adds a Bearer Authorization entry regardless of whether
            // Basic was added.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, the response is returned whatever the server answered.
            if (ExceptionFactory != null)
            {
                // The port update reports itself as PatchInfraPortMonitoringBinding to the
                // factory, with no suffix for the WithHttpInfo form.
                Exception exception = ExceptionFactory("PatchInfraPortMonitoringBinding", localVarResponse);
                // Only a non-null result from the factory is thrown; null lets the response
                // through.
                if (exception != null) throw exception;
            }

            // The unmodified response goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Update Port Monitoring binding Patch existing port level monitoring profile binding map The enforcement_point_path is mandatory in binding map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portMonitoringProfileBindingMapId"></param>
        /// <param name="portMonitoringProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchInfraPortMonitoringBindingAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the async port update and discards its response; validation failures, client
            // errors and factory exceptions all surface when this task is awaited.
            await PatchInfraPortMonitoringBindingWithHttpInfoAsync(infraSegmentId, infraPortId, portMonitoringProfileBindingMapId, portMonitoringProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update Port Monitoring binding Patch existing port level monitoring profile binding map The enforcement_point_path is mandatory in binding map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portMonitoringProfileBindingMapId"></param>
        /// <param name="portMonitoringProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchInfraPortMonitoringBindingWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->PatchInfraPortMonitoringBinding");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyMonitoringProfileBindingApi->PatchInfraPortMonitoringBinding");
            // verify the required parameter 'portMonitoringProfileBindingMapId' is set
            if (portMonitoringProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->PatchInfraPortMonitoringBinding");
            // verify the required parameter 'portMonitoringProfileBindingMap' is set
            if (portMonitoringProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMap' when calling PolicyMonitoringProfileBindingApi->PatchInfraPortMonitoringBinding");

            // Because this method is async, any ApiException from the null checks above is placed
            // in the returned task instead of being thrown at the call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content types match the synchronous port update.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The accept types match the synchronous port update.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // As elsewhere, a null selection adds no header.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As elsewhere, a null selection adds no header.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path entries are identical to those of the synchronous port variant, so both produce
            // the same request path for the same ids.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("infra-segment-id", infraSegmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("infra-port-id", infraPortId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-monitoring-profile-binding-map-id", portMonitoringProfileBindingMapId, false, false));
            // The port binding map is attached as Data, as in the synchronous variant.
            localVarRequestOptions.Data = portMonitoringProfileBindingMap;

            // The Basic branch requires a non-empty username and a password of non-zero length,
            // exactly as in the synchronous variant.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null) && (this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The key lookup and header name are both ApiKeyAuth.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The bearer branch is independent of the two branches above.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token was passed to PatchAsync only; the factory check afterward is not
            // cancellable.
            if (ExceptionFactory != null)
            {
                // The factory sees the same operation name as for the synchronous port update.
                Exception exception = ExceptionFactory("PatchInfraPortMonitoringBinding", localVarResponse);
                // A returned exception faults the task; otherwise the response is returned.
                if (exception != null) throw exception;
            }

            // The response is returned unchanged from the asynchronous client.
            return localVarResponse;
        }

        /// <summary>
        /// Update Segment Monitoring binding Patch existing segment level monitoring profile binding map The enforcement_point_path is mandatory in binding map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentMonitoringProfileBindingMapId"></param>
        /// <param name="segmentMonitoringProfileBindingMap"></param>
        /// <returns></returns>
        public void PatchInfraSegmentMonitoringBinding(string infraSegmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap)
        {
            // Synchronous segment update that calls the WithHttpInfo method and ignores its
            // response; exceptions still propagate.
            PatchInfraSegmentMonitoringBindingWithHttpInfo(infraSegmentId, segmentMonitoringProfileBindingMapId, segmentMonitoringProfileBindingMap);
        }

        /// <summary>
        /// Update Segment Monitoring binding Patch existing segment level monitoring profile binding map The enforcement_point_path is mandatory in binding map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentMonitoringProfileBindingMapId"></param>
        /// <param name="segmentMonitoringProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchInfraSegmentMonitoringBindingWithHttpInfo(string infraSegmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->PatchInfraSegmentMonitoringBinding");
            // verify the required parameter 'segmentMonitoringProfileBindingMapId' is set
            if (segmentMonitoringProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->PatchInfraSegmentMonitoringBinding");
            // verify the required parameter 'segmentMonitoringProfileBindingMap' is set
            if (segmentMonitoringProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMap' when calling PolicyMonitoringProfileBindingApi->PatchInfraSegmentMonitoringBinding");

            // A segment binding is located by two ids only, the segment and the binding map, one
            // fewer than the port binding under the same segment.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is declared as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is requested for the response.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only for a non-null selection.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only for a non-null selection.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // For segment s1 and map m1 the template below becomes
            // /infra/segments/s1/segment-monitoring-profile-binding-maps/m1; each name matches its
            // placeholder exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("infra-segment-id", infraSegmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-monitoring-profile-binding-map-id", segmentMonitoringProfileBindingMapId, false, false));
            // The segment binding map is sent as the body; only its non-null status was checked.
            localVarRequestOptions.Data = segmentMonitoringProfileBindingMap;

            // Basic authentication needs a non-empty username and a password of non-zero length;
            // either one missing means no Basic header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null) && (this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // A configured API key is sent under the ApiKeyAuth header name.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A non-empty access token adds a Bearer Authorization entry, checked after Basic and
            // the API key.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // With no factory set, this method performs no status check of its own on the
            // response.
            if (ExceptionFactory != null)
            {
                // The segment update is reported to the factory as
                // PatchInfraSegmentMonitoringBinding.
                Exception exception = ExceptionFactory("PatchInfraSegmentMonitoringBinding", localVarResponse);
                // Only a non-null exception from the factory stops the return.
                if (exception != null) throw exception;
            }

            // The response is returned as received from this.Client.
            return localVarResponse;
        }

        /// <summary>
        /// Update Segment Monitoring binding Patch existing segment level monitoring profile binding map The enforcement_point_path is mandatory in binding map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentMonitoringProfileBindingMapId"></param>
        /// <param name="segmentMonitoringProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchInfraSegmentMonitoringBindingAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the async segment update and drops its response, letting the continuation run
            // without the caller's synchronization context.
            await PatchInfraSegmentMonitoringBindingWithHttpInfoAsync(infraSegmentId, segmentMonitoringProfileBindingMapId, segmentMonitoringProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update Segment Monitoring binding Patch existing segment level monitoring profile binding map The enforcement_point_path is mandatory in binding map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentMonitoringProfileBindingMapId"></param>
        /// <param name="segmentMonitoringProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchInfraSegmentMonitoringBindingWithHttpInfoAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->PatchInfraSegmentMonitoringBinding");
            // verify the required parameter 'segmentMonitoringProfileBindingMapId' is set
            if (segmentMonitoringProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->PatchInfraSegmentMonitoringBinding");
            // verify the required parameter 'segmentMonitoringProfileBindingMap' is set
            if (segmentMonitoringProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMap' when calling PolicyMonitoringProfileBindingApi->PatchInfraSegmentMonitoringBinding");

            // Any ApiException from the null checks above is carried in the returned task, because
            // this method is async, and is seen only when the task is awaited.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content types match the synchronous segment update.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The accept types match the synchronous segment update.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection adds no Content-Type header.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection adds no Accept header.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These two entries equal the synchronous segment variant's, so both address the same
            // resource for the same ids.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("infra-segment-id", infraSegmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-monitoring-profile-binding-map-id", segmentMonitoringProfileBindingMapId, false, false));
            // The segment binding map is attached as the request's Data.
            localVarRequestOptions.Data = segmentMonitoringProfileBindingMap;

            // Same Basic rule as the other updates: a non-empty username plus a password of
            // non-zero length.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null) && (this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The API key header is added only for a non-empty lookup result.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The bearer token is added independently of the Basic header.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation applied only to the PatchAsync call; this check runs once the response
            // has arrived.
            if (ExceptionFactory != null)
            {
                // The factory gets the same name as the synchronous segment update.
                Exception exception = ExceptionFactory("PatchInfraSegmentMonitoringBinding", localVarResponse);
                // A non-null exception from the factory faults the returned task.
                if (exception != null) throw exception;
            }

            // The asynchronous client's response is returned without change.
            return localVarResponse;
        }

    }
}
#pragma warning restore 1591
