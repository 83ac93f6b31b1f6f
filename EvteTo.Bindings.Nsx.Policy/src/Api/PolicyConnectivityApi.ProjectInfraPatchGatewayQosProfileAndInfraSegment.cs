/*
 * Sends PATCH requests with a JSON body to four routes under
 * /orgs/{org-id}/projects/{project-id}/infra/: DHCP server configs, gateway QoS profiles,
 * segments, and connection binding maps nested inside a segment. Each operation has a thin wrapper
 * that calls its WithHttpInfo method and drops the returned ApiResponse, while the WithHttpInfo
 * methods do all the work. They reject null arguments with an ApiException before any network
 * traffic, then build one RequestOptions with headers, path values, an optional query value and
 * the body. Next they add credentials read from Configuration, send through Client (blocking) or
 * AsynchronousClient (awaitable), and pass the response to ExceptionFactory. The methods keep no
 * state of their own and read Configuration, both clients and ExceptionFactory from the rest of
 * the class.
 */
namespace EvteTo.Bindings.Nsx.Policy.Api {
    using System;
    using System.Threading;
    using System.Threading.Tasks; 
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {




        #pragma warning disable // Ignore Sonar this method has the same parameters as other methods - cannot be moved to parent class
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dhcpServerConfigId"></param>
        /// <param name="dhcpServerConfig"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchDhcpServerConfigAsync(string orgId, string projectId, string dhcpServerConfigId, EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig dhcpServerConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the WithHttpInfoAsync variant and discards its ApiResponse, so the caller
            // sees only completion or an exception. The token is passed through so that cancelling
            // it reaches the HTTP call, and ConfigureAwait(false) keeps the continuation off any
            // captured synchronization context.
            await OrgsOrgIdProjectsProjectIdInfraPatchDhcpServerConfigWithHttpInfoAsync(orgId, projectId, dhcpServerConfigId, dhcpServerConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dhcpServerConfigId"></param>
        /// <param name="dhcpServerConfig"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchDhcpServerConfigWithHttpInfoAsync(string orgId, string projectId, string dhcpServerConfigId, EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig dhcpServerConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        { 
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchDhcpServerConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchDhcpServerConfig");
            // verify the required parameter 'dhcpServerConfigId' is set
            if (dhcpServerConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpServerConfigId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchDhcpServerConfig");
            // verify the required parameter 'dhcpServerConfig' is set
            if (dhcpServerConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpServerConfig' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchDhcpServerConfig");

            // The null checks above run before any options are built, so a missing argument fails
            // at once with a locally created 400 ApiException and no request is sent. Only null is
            // rejected: an empty id string passes and is placed into the route as it is. A new
            // RequestOptions on each call keeps headers and parameters from carrying over between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
 
            // The route takes only JSON request bodies, so this one-entry list is the whole set
            // the Content-Type is chosen from.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The Content-Type header is added only when SelectHeaderContentType returns non-null,
            // so a null result leaves this method without setting Content-Type at all.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            
            // The same pattern is used for the response format: JSON is the only media type
            // offered for the Accept header.
            string[] _accepts = new string[] {
                "application/json"
            };
            // As with Content-Type, Accept is set only for a non-null choice, so changing the list
            // above changes what this header can carry.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Each name matches a {…} placeholder in the route template passed to PatchAsync
            // below. If a placeholder is renamed, the matching name here must change with it.
            // Every path value in this file is passed with both boolean flags set to false.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("dhcp-server-config-id", dhcpServerConfigId, false, false));
            // The caller's model object becomes the request body. Nothing in this method validates
            // or changes its contents; only a null body is refused, by the checks above.
            requestOptions.Data = dhcpServerConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // is non-null with a non-zero length. The header value is "Basic " followed by the
                // Base64 form of username:password. For example, username admin and password pw
                // give admin:pw, which encodes to YWRtaW46cHc=.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up with its configured prefix and sent under a header
                // literally named ApiKeyAuth. GetApiKeyWithPrefix is called twice, once for the
                // test and once for the value, so both calls must give the same result for the
                // header to match the check.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The three schemes are tested independently and none skips the others. A
                // Configuration with a username, a password and an access token therefore reaches
                // both this Add and the Basic one, each using the Authorization key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The async client sends the PATCH with the unresolved route template, the options
            // built above, the shared Configuration and the caller's token. The result type is
            // object because this operation returns no model.
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/dhcp-server-configs/{dhcp-server-config-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This method checks no status code itself. Without an ExceptionFactory, the response
            // is returned to the caller whatever its status.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the Async or WithHttpInfo
                // suffix. This is the same string the blocking variant would use, so one factory
                // treats both paths alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchDhcpServerConfig", localVarResponse);
                // A null result means the factory accepted the response, and execution falls
                // through to the return.
                if (exception != null) throw exception; 
            }

            // The caller gets the full ApiResponse, including status and headers. The Task-only
            // wrapper above discards it.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="qosProfileId"></param>
        /// <param name="gatewayQosProfile"></param>
        /// <param name="_Override"> (optional, default to false)</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchGatewayQosProfile(string orgId, string projectId, string qosProfileId, EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile gatewayQosProfile, bool? _Override = default(bool?))
        {
            // Blocking wrapper that runs the request through the WithHttpInfo variant and ignores
            // its ApiResponse. _Override is forwarded unchanged, including null, so leaving it out
            // still sends no override value.
            OrgsOrgIdProjectsProjectIdInfraPatchGatewayQosProfileWithHttpInfo(orgId, projectId, qosProfileId, gatewayQosProfile, _Override);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="qosProfileId"></param>
        /// <param name="gatewayQosProfile"></param>
        /// <param name="_Override"> (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchGatewayQosProfileWithHttpInfo(string orgId, string projectId, string qosProfileId, EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile gatewayQosProfile, bool? _Override = default(bool?))
        { 
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayQosProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayQosProfile");
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayQosProfile");
            // verify the required parameter 'gatewayQosProfile' is set
            if (gatewayQosProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayQosProfile' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayQosProfile");

            // The sync variants use the short RequestOptions name and the async ones use the fully
            // qualified name. Both refer to the same type through the using directive for
            // EvteTo.Binding.OpenApi.Client.
            RequestOptions requestOptions = new RequestOptions();
 
            // Header setup matches the async QoS variant step for step. A change to the media
            // types here must also be made there, because the two methods build their options
            // separately.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Content-Type is set only when a type is chosen from the JSON-only list, the same
            // rule every method in this file follows.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            
            string[] _accepts = new string[] {
                "application/json"
            };
            // Accept follows the same rule: it is added only when SelectHeaderAccept returns a
            // non-null value.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The first two path values share their names with every route in this file; only the
            // last one differs between operations.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // qos-profile-id is filled from qosProfileId and addresses a single gateway QoS
            // profile within the project.
            requestOptions.PathParameters2.Add(new PathParameter("qos-profile-id", qosProfileId, false, false));
            // The override query parameter is added only when _Override is non-null. The default
            // null therefore sends no override parameter, while true or false is sent exactly as
            // given, in form style.
            if (_Override != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
            // The QoS profile becomes the body. Its own null check ran earlier, so Data is never
            // set to null here.
            requestOptions.Data = gatewayQosProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a password of non-zero
                // length; if either is missing, this scheme adds nothing.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key goes under the ApiKeyAuth header whenever it is non-empty,
                // regardless of whether Basic credentials were added.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty access token adds a Bearer Authorization header after any Basic one,
                // since each scheme is checked on its own.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Patch<object>("/orgs/{org-id}/projects/{project-id}/infra/gateway-qos-profiles/{qos-profile-id}", requestOptions, this.Configuration);

            // Because this path calls Client.Patch rather than AsynchronousClient, the calling
            // thread waits for the response. The same ExceptionFactory rule then decides whether
            // to throw.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one used by the async QoS variant, so a factory
                // keyed on names handles both.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchGatewayQosProfile", localVarResponse);
                // A non-null exception from the factory is thrown as is, replacing the normal
                // return.
                if (exception != null) throw exception; 
            }

            // Without a factory, or when the factory returns null, the raw response is returned
            // with whatever status the server sent.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="qosProfileId"></param>
        /// <param name="gatewayQosProfile"></param>
        /// <param name="_Override"> (optional, default to false)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchGatewayQosProfileAsync(string orgId, string projectId, string qosProfileId, EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile gatewayQosProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards _Override before the token. Both parameters are optional, and the token
            // comes last in the WithHttpInfoAsync signature, so the order here must match it.
            await OrgsOrgIdProjectsProjectIdInfraPatchGatewayQosProfileWithHttpInfoAsync(orgId, projectId, qosProfileId, gatewayQosProfile, _Override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="qosProfileId"></param>
        /// <param name="gatewayQosProfile"></param>
        /// <param name="_Override"> (optional, default to false)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchGatewayQosProfileWithHttpInfoAsync(string orgId, string projectId, string qosProfileId, EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile gatewayQosProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        { 
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayQosProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayQosProfile");
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayQosProfile");
            // verify the required parameter 'gatewayQosProfile' is set
            if (gatewayQosProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayQosProfile' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayQosProfile");

            // Async counterpart of the blocking QoS method. It builds the same options, so both
            // send the same request except for cancellation support.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
 
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Content-Type is chosen from a JSON-only list and added only when non-null, as in the
            // blocking twin.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            
            string[] _accepts = new string[] {
                "application/json"
            };
            // Accept is set by the same rule, so both variants send identical negotiation headers.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Path values use the same three names as the blocking variant, matching the
            // placeholders in the route template given to PatchAsync below.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("qos-profile-id", qosProfileId, false, false));
            // As in the blocking variant, a null _Override adds no query parameter, while an
            // explicit true or false is sent in form style.
            if (_Override != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
            // The profile object becomes the body as passed; its null check above guarantees Data
            // is set.
            requestOptions.Data = gatewayQosProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built from username:password in Base64 only when both parts
                // are present.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is named ApiKeyAuth and holds the prefixed key exactly as
                // Configuration returns it.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added whenever it is non-empty, independently of the two
                // schemes above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The route template is written out again here rather than shared with the blocking
            // call, so any change to the path must be made in both places.
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/gateway-qos-profiles/{qos-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As elsewhere, no status check happens in this method; any decision to throw rests
            // with ExceptionFactory.
            if (ExceptionFactory != null)
            {
                // The name passed lacks the Async suffix, so error mapping is shared with the
                // blocking QoS path.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchGatewayQosProfile", localVarResponse);
                // Throwing here stops the return, so callers of the Task-only wrapper see the
                // failure as a faulted task.
                if (exception != null) throw exception; 
            }

            // Returns the full response so callers that need status or headers can use this method
            // instead of the Task-only wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="segment"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchInfraSegment(string orgId, string projectId, string segmentId, EvteTo.Bindings.Nsx.Policy.Model.Segment segment)
        {
            // Blocking wrapper for segments; this operation has no optional arguments, so the call
            // passes exactly the four required values.
            OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentWithHttpInfo(orgId, projectId, segmentId, segment);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="segment"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentWithHttpInfo(string orgId, string projectId, string segmentId, EvteTo.Bindings.Nsx.Policy.Model.Segment segment)
        { 
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegment");
            // verify the required parameter 'segment' is set
            if (segment == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segment' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegment");

            // Segment requests carry no query parameters. Besides headers and credentials, the
            // request holds only three path values and the body.
            RequestOptions requestOptions = new RequestOptions();
 
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The JSON-only Content-Type is set only if selection returns a value.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            
            string[] _accepts = new string[] {
                "application/json"
            };
            // The JSON-only Accept header is added under the same non-null rule.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // These two path values locate the project the segment belongs to.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // segment-id is filled from segmentId. The binding-map route uses the same placeholder
            // name for the segment that owns the map.
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // The Segment model becomes the body unchanged.
            requestOptions.Data = segment;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the username and the password are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key goes under the ApiKeyAuth header when it is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added when present, independently of the other schemes.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Patch<object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}", requestOptions, this.Configuration);

            // With no factory set, this method returns the response even for error statuses, since
            // it makes no check of its own.
            if (ExceptionFactory != null)
            {
                // The factory gets the segment operation's base name, the same string the async
                // segment variant passes.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchInfraSegment", localVarResponse);
                // Any exception the factory returns is thrown from here on the calling thread.
                if (exception != null) throw exception; 
            }

            // The ApiResponse is returned to the caller, and the void wrapper drops it.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="segment"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentAsync(string orgId, string projectId, string segmentId, EvteTo.Bindings.Nsx.Policy.Model.Segment segment, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The Task-only wrapper awaits the full variant and forwards the token, so
            // cancellation and exceptions reach the caller while the response is discarded.
            await OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentWithHttpInfoAsync(orgId, projectId, segmentId, segment, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="segment"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentWithHttpInfoAsync(string orgId, string projectId, string segmentId, EvteTo.Bindings.Nsx.Policy.Model.Segment segment, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        { 
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegment");
            // verify the required parameter 'segment' is set
            if (segment == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segment' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegment");

            // The async segment variant builds its options independently of the blocking one, so
            // both must be kept in step by hand.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
 
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Content-Type is chosen from the JSON-only list and added only when non-null.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            
            string[] _accepts = new string[] {
                "application/json"
            };
            // Accept is added under the same non-null rule.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The org and project values must be non-null by this point, as guaranteed by the
            // checks above.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // segment-id must match the placeholder in the route template passed to PatchAsync
            // below.
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // The Segment body is attached as given.
            requestOptions.Data = segment;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both parts are present, encoded as Base64
                // of username:password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent under the ApiKeyAuth header whenever it is
                // non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty access token adds the Bearer header whether or not other schemes
                // were applied.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Sends the PATCH through AsynchronousClient with the caller's token. The route
            // template is the same literal as in the blocking segment call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping depends entirely on ExceptionFactory being set, as in every method
            // here.
            if (ExceptionFactory != null)
            {
                // The segment operation name is shared with the blocking path so one factory rule
                // covers both.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchInfraSegment", localVarResponse);
                // A returned exception is thrown and faults the task, so callers of the Task-only
                // wrapper see it.
                if (exception != null) throw exception; 
            }

            // Returns the response for callers that need its status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="mapId"></param>
        /// <param name="segmentConnectionBindingMap"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentConnectionBindingMap(string orgId, string projectId, string segmentId, string mapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentConnectionBindingMap segmentConnectionBindingMap)
        {
            // The binding-map call has five required arguments, four route ids and the body, and
            // the wrapper forwards them in the same order.
            OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentConnectionBindingMapWithHttpInfo(orgId, projectId, segmentId, mapId, segmentConnectionBindingMap);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="mapId"></param>
        /// <param name="segmentConnectionBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentConnectionBindingMapWithHttpInfo(string orgId, string projectId, string segmentId, string mapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentConnectionBindingMap segmentConnectionBindingMap)
        { 
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentConnectionBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentConnectionBindingMap");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentConnectionBindingMap");
            // verify the required parameter 'mapId' is set
            if (mapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mapId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentConnectionBindingMap");
            // verify the required parameter 'segmentConnectionBindingMap' is set
            if (segmentConnectionBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentConnectionBindingMap' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentConnectionBindingMap");

            // With four ids plus the body, this method makes five null checks before any options
            // are created.
            RequestOptions requestOptions = new RequestOptions();
 
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The JSON-only Content-Type is added only when selection returns a value.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            
            string[] _accepts = new string[] {
                "application/json"
            };
            // The JSON-only Accept header follows the same rule.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The org and project values place the map within one project's infra tree.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // segment-id names the parent segment; the map route nests under the same segments
            // path as the plain segment operations.
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // map-id is the fourth placeholder. If the client fills each placeholder with its
            // value, ids o1, p1, s1 and m1 give
            // /orgs/o1/projects/p1/infra/segments/s1/segment-connection-binding-maps/m1.
            requestOptions.PathParameters2.Add(new PathParameter("map-id", mapId, false, false));
            // The binding map model becomes the body unchanged; its null check above ensures Data
            // is always set.
            requestOptions.Data = segmentConnectionBindingMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when the username and password are both
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key goes under the ApiKeyAuth header when it is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added whenever present, with no check of the schemes before
                // it.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Patch<object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-connection-binding-maps/{map-id}", requestOptions, this.Configuration);

            // There is no status check in this method; without a factory, any response is returned
            // to the caller.
            if (ExceptionFactory != null)
            {
                // The name passed is the binding-map operation's base name, without the
                // WithHttpInfo suffix.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentConnectionBindingMap", localVarResponse);
                // A factory-made exception is thrown here and ends the call before the return.
                if (exception != null) throw exception; 
            }

            // The blocking wrapper discards this response, so only callers of this method can read
            // it.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="mapId"></param>
        /// <param name="segmentConnectionBindingMap"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentConnectionBindingMapAsync(string orgId, string projectId, string segmentId, string mapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentConnectionBindingMap segmentConnectionBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the async binding-map variant with all five values and the token, then drops
            // the response, leaving completion or an exception as the only outcome.
            await OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentConnectionBindingMapWithHttpInfoAsync(orgId, projectId, segmentId, mapId, segmentConnectionBindingMap, cancellationToken).ConfigureAwait(false);
        }
#pragma warning restore
    }
}
