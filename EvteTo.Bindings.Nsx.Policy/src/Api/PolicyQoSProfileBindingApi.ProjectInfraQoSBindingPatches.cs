/*
 * Sends PATCH requests that update QoS profile binding maps at three places under a project's
 * infra: a segment directly under infra, a segment under a tier-1, and a port on a tier-1 segment.
 * Each WithHttpInfo worker does the work and returns the ApiResponse. The void and Task wrappers
 * call a worker and drop its response. Every worker follows the same order: reject null arguments
 * with an ApiException of 400, build a RequestOptions with JSON headers, path values and the body,
 * attach whatever credentials Configuration holds, send through Client or AsynchronousClient, and
 * let ExceptionFactory decide whether the response becomes an exception. All methods share only
 * the instance's Configuration, Client, AsynchronousClient and ExceptionFactory, and none of them
 * keeps state between calls.
 */
using System;
using System.Threading;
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
        /// Performs the PATCH for a segment that sits directly under the project's infra, with no
        /// tier-1 in the path, and returns the raw ApiResponse&lt;object&gt; from the client. The
        /// five checks below test only for null, so an empty string such as segmentId "" passes and
        /// goes into the path. The checks run in argument order, so with projectId and segmentId
        /// both null, the exception names projectId.
        /// </summary>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBindingWithHttpInfo(string orgId, string projectId, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBinding");
            
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBinding");
            
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBinding");
            
            // verify the required parameter 'segmentQosProfileBindingMapId' is set
            if (segmentQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBinding");
            
            // verify the required parameter 'segmentQoSProfileBindingMap' is set
            if (segmentQoSProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBinding");
            
            // A new RequestOptions is built on every call to hold the headers, path values and
            // body, so nothing from one request is reused by the next. Only Configuration is
            // shared between calls.
            RequestOptions requestOptions = new RequestOptions();

            // The single accepted media type asks the server for a JSON response.
            String[] accepts = new String[] {
                "application/json"
            };
            // The body is declared as JSON, and this is the only content type offered for the
            // binding map.
            String[] contentTypes = new String[] {
                "application/json"
            };

            // SelectHeaderContentType chooses the header value from the list. The null test that
            // follows leaves out the Content-Type header whenever the selection gives null.
            String contentType = ClientUtils.SelectHeaderContentType(contentTypes);

            // The header is added only when a value was selected. No fallback content type is set
            // here.
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // The Accept header follows the same rule: it is omitted when SelectHeaderAccept
            // returns null.
            String accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Each name must match a brace placeholder in the path template passed to Patch, so
            // the client can put the value in that segment. For example, orgId "o1" replaces
            // {org-id} and projectId "p1" replaces {project-id}.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("segment-qos-profile-binding-map-id", segmentQosProfileBindingMapId, false, false));
            // The binding map becomes the request body. It is non-null here because of the check
            // above.
            requestOptions.Data = segmentQoSProfileBindingMap;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // Basic credentials are added only when the username is non-empty and the password
                // has at least one character. The header value is "Basic " plus the Base64 form of
                // username, colon and the password as converted by ConvertSecureStringToString, so
                // user1 with pw1 encodes the text user1:pw1.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is fetched twice, once for the emptiness test and once for the value.
                // The header is named ApiKeyAuth itself and carries whatever GetApiKeyWithPrefix
                // returns for that name.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty access token adds a Bearer Authorization entry. The three credential
                // checks are independent, so with a username, password and token all set, this
                // entry is added after the Basic one under the same header name. What is sent then
                // depends on how HeaderParameters holds repeated keys.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", requestOptions, this.Configuration);

            // ExceptionFactory is optional. When it is null, nothing here inspects the response,
            // so whatever status the client hands back reaches the caller inside the ApiResponse
            // instead of as an exception from this method.
            if (ExceptionFactory != null)
            {
                // The factory receives the short operation name, not the WithHttpInfo method name,
                // together with the response. A null result means the call counts as successful,
                // and a non-null result is thrown unchanged.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBinding", response);
                if (exception != null) throw exception;
            }

            // The value is typed as object because the request was made with Patch<object>. It is
            // returned after the factory check passes, or straight away when there is no factory.
            return response;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <returns></returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBindingAsync(string orgId, string projectId, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // Awaits the async worker and discards its ApiResponse, so the caller sees only
             // completion or an exception. The cancellation token is passed on unchanged.
             // ConfigureAwait(false) lets the continuation run without returning to the caller's
             // synchronization context.
             await OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBindingWithHttpInfoAsync(orgId, projectId, segmentId, segmentQosProfileBindingMapId, segmentQoSProfileBindingMap, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBindingWithHttpInfoAsync(string orgId, string projectId, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBinding");
            
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBinding");
            
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBinding");
            
            // verify the required parameter 'segmentQosProfileBindingMapId' is set
            if (segmentQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBinding");
            
            // verify the required parameter 'segmentQoSProfileBindingMap' is set
            if (segmentQoSProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBinding");
            
            // Follows the synchronous segment worker step for step. The null checks above run
            // before the first await, so a null argument faults the returned Task with an
            // ApiException of 400 and no request is sent.
            RequestOptions requestOptions = new RequestOptions();

            // JSON is the only response type requested, the same as in the synchronous path.
            String[] accepts = new String[] {
                "application/json"
            };
            // The body content type is again fixed to JSON.
            String[] contentTypes = new String[] {
                "application/json"
            };

            // The Content-Type header is skipped when this selection returns null.
            String contentType = ClientUtils.SelectHeaderContentType(contentTypes);

            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // The Accept header is skipped when this selection returns null.
            String accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // These are the same four placeholder names as in the synchronous segment call. A
            // rename has to be made here and in the PatchAsync template string together, or the
            // value will not land in its path segment.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("segment-qos-profile-binding-map-id", segmentQosProfileBindingMapId, false, false));
            // The non-null binding map is sent as the body.
            requestOptions.Data = segmentQoSProfileBindingMap;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // The Basic header is built the same way as in the synchronous worker. An empty
                // username or an empty password leaves it out.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry is added independently of the Basic one, so both can end up
                // under the Authorization name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token reaches only PatchAsync. Once the response has arrived, the
            // ExceptionFactory check and the return run regardless of cancellation.
            if (ExceptionFactory != null)
            {
                // The operation name passed here matches the one used by the synchronous worker,
                // so a single factory handles both paths alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBinding", response);
                if (exception != null) throw exception;
            }

            // The returned Task completes with the response only if no exception was thrown above.
            return response;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBinding(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap)
        {
             // Synchronous entry point for a port's binding map on a tier-1 segment. It discards
             // the ApiResponse, so failures reach the caller only as exceptions from the worker or
             // from ExceptionFactory.
             OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBindingWithHttpInfo(orgId, projectId, tier1Id, segmentId, portId, portQosProfileBindingMapId, portQoSProfileBindingMap);
        }
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBinding");
            
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBinding");
            
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBinding");
            
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBinding");
            
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBinding");
            
            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBinding");
            
            // verify the required parameter 'portQoSProfileBindingMap' is set
            if (portQoSProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBinding");
            
            // Past the seven null checks above, every argument is non-null, but strings may still
            // be empty. This is the deepest of the three paths: six path values plus the body.
            RequestOptions requestOptions = new RequestOptions();

            // The response is requested as JSON.
            String[] accepts = new String[] {
                "application/json"
            };
            // The port binding map is declared as a JSON body.
            String[] contentTypes = new String[] {
                "application/json"
            };

            // A null selection here means no Content-Type header is added.
            String contentType = ClientUtils.SelectHeaderContentType(contentTypes);

            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // A null selection here means no Accept header is added.
            String accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Six placeholders are filled for this template, in the order they appear in the path:
            // org, project, tier-1, segment, port and binding map.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The name is tier-1-id, with a hyphen before the 1, to match {tier-1-id} in the
            // template even though the argument is called tier1Id.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // The port id takes the {port-id} slot between the segment and the binding map in the
            // path.
            requestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            // The binding map id fills the last path segment, so it identifies which map under
            // this port the PATCH updates.
            requestOptions.PathParameters2.Add(new PathParameter("port-qos-profile-binding-map-id", portQosProfileBindingMapId, false, false));
            // The body is the port binding map, which is a different model type from the segment
            // binding map used by the other two operations.
            requestOptions.Data = portQoSProfileBindingMap;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // Basic authentication needs both a non-empty username and a password of length
                // above zero. Otherwise this header is skipped.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up by the name ApiKeyAuth, which is also the header name.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A token of any non-empty length adds the Bearer entry.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", requestOptions, this.Configuration);

            // Without a factory, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The factory receives the port operation's short name, so it can treat this call
                // differently from the segment calls if it needs to.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBinding", response);
                if (exception != null) throw exception;
            }

            // The ApiResponse is handed back after the checks, and the void wrapper drops it.
            return response;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <returns></returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // Async wrapper for the port binding. It awaits the worker, discards the ApiResponse
             // and passes the cancellation token through.
             await OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBindingWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, portId, portQosProfileBindingMapId, portQoSProfileBindingMap, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBinding");
            
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBinding");
            
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBinding");
            
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBinding");
            
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBinding");
            
            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBinding");
            
            // verify the required parameter 'portQoSProfileBindingMap' is set
            if (portQoSProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBinding");
            
            // Argument checks have already run before any await, so a null here faults the Task
            // without a network call.
            RequestOptions requestOptions = new RequestOptions();

            // JSON response only.
            String[] accepts = new String[] {
                "application/json"
            };
            // JSON body only.
            String[] contentTypes = new String[] {
                "application/json"
            };

            // The Content-Type header is omitted when no value is selected.
            String contentType = ClientUtils.SelectHeaderContentType(contentTypes);

            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // The Accept header is omitted when no value is selected.
            String accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Path values are added under the same six names as in the synchronous port worker.
            // They must stay in step with the PatchAsync template below.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // tier1Id fills {tier-1-id}. For example, tier1Id "t1" yields the path segment
            // tier-1s/t1.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // The port id fills {port-id} in the template.
            requestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("port-qos-profile-binding-map-id", portQosProfileBindingMapId, false, false));
            // The port binding map is attached as the body.
            requestOptions.Data = portQoSProfileBindingMap;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // Basic credentials are added only when both a username and a password are
                // present.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when a non-empty key is returned.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added on its own check, independent of Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation after PatchAsync returns does not stop this check.
            if (ExceptionFactory != null)
            {
                // A non-null exception from the factory is thrown, which faults the returned Task.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBinding", response);
                if (exception != null) throw exception;
            }

            // The Task completes with the response when no exception was produced.
            return response;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBinding(string orgId, string projectId, string tier1Id, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap)
        {
             // Synchronous entry point for a segment's binding map under a tier-1. Unlike the
             // infra segment operation, it takes tier1Id because the segment sits below a tier-1
             // in the path. The ApiResponse is discarded.
             OrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBindingWithHttpInfo(orgId, projectId, tier1Id, segmentId, segmentQosProfileBindingMapId, segmentQoSProfileBindingMap);
        }
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBinding");
            
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBinding");
            
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBinding");
            
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBinding");
            
            // verify the required parameter 'segmentQosProfileBindingMapId' is set
            if (segmentQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBinding");
            
            // verify the required parameter 'segmentQoSProfileBindingMap' is set
            if (segmentQoSProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBinding");
            
            // All six arguments are non-null from here on, and empty strings are not rejected.
            RequestOptions requestOptions = new RequestOptions();

            // The response is requested as JSON.
            String[] accepts = new String[] {
                "application/json"
            };
            // The segment binding map is sent as JSON.
            String[] contentTypes = new String[] {
                "application/json"
            };

            // No Content-Type header is added when the selection is null.
            String contentType = ClientUtils.SelectHeaderContentType(contentTypes);

            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // No Accept header is added when the selection is null.
            String accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Five placeholders are filled here: one more than the infra segment path (tier-1-id)
            // and one fewer than the port path (port-id).
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The hyphenated name tier-1-id must match the brace name in the template exactly.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // The binding map id fills the final path segment.
            requestOptions.PathParameters2.Add(new PathParameter("segment-qos-profile-binding-map-id", segmentQosProfileBindingMapId, false, false));
            // The same model type as the infra segment operation is sent, only to a path with a
            // tier-1 level.
            requestOptions.Data = segmentQoSProfileBindingMap;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // The Basic header is sent only when a username and a non-empty password are both
                // configured.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the lookup returns text.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry may sit next to a Basic one when both credential kinds are
                // configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", requestOptions, this.Configuration);

            // With no factory set, the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The factory sees this operation's short name and the response, and its non-null
                // result is thrown.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBinding", response);
                if (exception != null) throw exception;
            }

            // The response is returned to the void wrapper or to a direct caller of the
            // WithHttpInfo form.
            return response;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <returns></returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // Async wrapper for the tier-1 segment binding. It awaits the worker with the
             // caller's token and discards the ApiResponse, so only completion or an exception
             // reaches the caller.
             await OrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBindingWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, segmentQosProfileBindingMapId, segmentQoSProfileBindingMap, cancellationToken).ConfigureAwait(false);

        }
    }
}
