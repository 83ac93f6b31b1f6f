using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyDiscoveryProfileBindingApi : IDisposable, IPolicyDiscoveryProfileBindingApi, IPolicyDiscoveryProfileBindingApiSync, IApiAccessor, IPolicyDiscoveryProfileBindingApiAsync
    {
        /// <summary>
        /// Polymorphic binding discovery profile for an NSX segment Applies discovery profiles to all the ports attached to segment.  This API is copied over from the policy profile binding map APIs Patch Segment Discovery Profile Binding Map. This API is used internally by many services like VPC, Service Insertion etc. Please use profile binding map APIs for the standalone profiles.
        /// </summary>
        /// <param name="orgId">Organization id, a path selector</param>
        /// <param name="projectId">Project id, a path selector</param>
        /// <param name="infraSegmentId">infra-segment-id, a path selector</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">SegmentDiscoveryProfileBindingMap ID</param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns></returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDiscoveryBindingWithHttpInfoAsync(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDiscoveryBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDiscoveryBinding");
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMap' is set
            if (segmentDiscoveryProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDiscoveryBinding");
            // The checks above reject only null. An empty string passes them and goes into the
            // path as it is. Each check throws ApiException with status 400 before any request is
            // built, so a missing argument never reaches the server.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is a single candidate type, so the selection below can yield only
            // "application/json" or null.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type entry is added only when a type was selected. On null, this method
            // sets no Content-Type header at all.
            if (contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept entry follows the same rule: it is added only when SelectHeaderAccept
            // returns a value.
            if (accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);
            }


            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // Each name must equal a {…} placeholder in the path template passed to PatchAsync
            // below. For example, "project-id" fills {project-id}. Renaming one side without the
            // other leaves the placeholder unmatched.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("infra-segment-id", infraSegmentId, false, false));
            // This endpoint sits under /infra/segments with no tier-1 level, so it takes no
            // tier1Id. The tier-1 segment variant further down uses a different path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-discovery-profile-binding-map-id", segmentDiscoveryProfileBindingMapId, false, false));
            // body params
            localVarRequestOptions.Data = segmentDiscoveryProfileBindingMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when Username is non-empty and Password is
                // non-null with at least one character. The two are joined with a colon before
                // encoding. For example, user "u" and password "p" become "u:p", which is "dTpw"
                // in standard Base64, giving "Basic dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the test and once for the value.
                // The header name is the literal "ApiKeyAuth". A null or empty result skips the
                // header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes to the same "Authorization" key the Basic branch may already have
                // used. The three auth branches are independent, so when username, password and
                // access token are all set, both Authorization additions run, Basic first and
                // Bearer second.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await AsynchronousClient.PatchAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no factory is set, no status check happens here. An error status then comes
            // back to the caller as an ordinary response instead of an exception.
            if (ExceptionFactory != null)
            {
                // The operation name carries no "WithHttpInfo" or "Async" suffix. It is the same
                // string the sync variant uses, so one factory handles both forms alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDiscoveryBinding", localVarResponse);
                // A factory that returns null accepts the response, and it is returned unchanged.
                if (exception != null) throw exception;
            }

            // The caller receives the raw ApiResponse<object>. Any status judgement beyond the
            // factory is left to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Polymorphic binding discovery profile for an NSX segment port Applies discovery profiles to a port of segment.  This API is copied over from the policy profile binding map APIs Patch Segment Port Discovery Profile Binding Map. This API is used internally by many services like VPC, Service Insertion etc. Please use profile binding map APIs for the standalone profiles.
        /// </summary>
        /// <param name="orgId">Organization id, a path selector</param>
        /// <param name="projectId">Project id, a path selector</param>
        /// <param name="tier1Id">tier-1-id, a path selector</param>
        /// <param name="segmentId">segment-id, a path selector</param>
        /// <param name="portId">port-id, a path selector</param>
        /// <param name="portDiscoveryProfileBindingMapId">PortDiscoveryProfileBindingMap ID</param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns></returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void OrgsOrgIdProjectsProjectIdInfraPatchPortDiscoveryBinding(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap)
        {
            // The response is discarded. Failures still surface, because the null checks and the
            // exception factory throw inside the called method.
            OrgsOrgIdProjectsProjectIdInfraPatchPortDiscoveryBindingWithHttpInfo(orgId, projectId, tier1Id, segmentId, portId, portDiscoveryProfileBindingMapId, portDiscoveryProfileBindingMap);
        }

        /// <summary>
        /// Polymorphic binding discovery profile for an NSX segment port Applies discovery profiles to a port of segment.  This API is copied over from the policy profile binding map APIs Patch Segment Port Discovery Profile Binding Map. This API is used internally by many services like VPC, Service Insertion etc. Please use profile binding map APIs for the standalone profiles.
        /// </summary>
        /// <param name="orgId">Organization id, a path selector</param>
        /// <param name="projectId">Project id, a path selector</param>
        /// <param name="tier1Id">tier-1-id, a path selector</param>
        /// <param name="segmentId">segment-id, a path selector</param>
        /// <param name="portId">port-id, a path selector</param>
        /// <param name="portDiscoveryProfileBindingMapId">PortDiscoveryProfileBindingMap ID</param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns></returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchPortDiscoveryBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPortDiscoveryBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPortDiscoveryBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPortDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPortDiscoveryBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMap' is set
            if (portDiscoveryProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPortDiscoveryBinding");
            // These steps match the async counterpart below line for line. Only the client call
            // differs, so a change to headers, path parameters or auth here belongs there too.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                // Only a selected type is added here, as in the other methods.
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);
            }


            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // "tier-1-id" sits between the project and the segment in the path template. All six
            // names must line up with placeholders in the Patch path below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            // The binding map id is the last path segment. Its name must match
            // {port-discovery-profile-binding-map-id} exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-discovery-profile-binding-map-id", portDiscoveryProfileBindingMapId, false, false));
            // body params
            localVarRequestOptions.Data = portDiscoveryProfileBindingMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This is the same Basic rule as elsewhere: a non-empty username and a non-empty
                // password are required, joined as "user:password" before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // If the Basic branch above also ran, this adds a second value under
                // "Authorization".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = this.Client.Patch<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // The sync path goes through this.Client, not AsynchronousClient. The factory check
            // after it is identical, so both forms fail in the same way for the same response.
            if (ExceptionFactory != null)
            {
                // This is the same operation name as the async variant, so a factory keyed on it
                // treats both alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchPortDiscoveryBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned whatever its status unless the factory threw.
            return localVarResponse;
        }

        /// <summary>
        /// Polymorphic binding discovery profile for an NSX segment port Applies discovery profiles to a port of segment.  This API is copied over from the policy profile binding map APIs Patch Segment Port Discovery Profile Binding Map. This API is used internally by many services like VPC, Service Insertion etc. Please use profile binding map APIs for the standalone profiles.
        /// </summary>
        /// <param name="orgId">Organization id, a path selector</param>
        /// <param name="projectId">Project id, a path selector</param>
        /// <param name="tier1Id">tier-1-id, a path selector</param>
        /// <param name="segmentId">segment-id, a path selector</param>
        /// <param name="portId">port-id, a path selector</param>
        /// <param name="portDiscoveryProfileBindingMapId">PortDiscoveryProfileBindingMap ID</param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns>Task of void</returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchPortDiscoveryBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation resume without the captured context.
            // Callers that block on this task from a single-threaded context therefore do not wait
            // on themselves. This wrapper drops the response and keeps only success or exception.
            await OrgsOrgIdProjectsProjectIdInfraPatchPortDiscoveryBindingWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, portId, portDiscoveryProfileBindingMapId, portDiscoveryProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Polymorphic binding discovery profile for an NSX segment port Applies discovery profiles to a port of segment.  This API is copied over from the policy profile binding map APIs Patch Segment Port Discovery Profile Binding Map. This API is used internally by many services like VPC, Service Insertion etc. Please use profile binding map APIs for the standalone profiles.
        /// </summary>
        /// <param name="orgId">Organization id, a path selector</param>
        /// <param name="projectId">Project id, a path selector</param>
        /// <param name="tier1Id">tier-1-id, a path selector</param>
        /// <param name="segmentId">segment-id, a path selector</param>
        /// <param name="portId">port-id, a path selector</param>
        /// <param name="portDiscoveryProfileBindingMapId">PortDiscoveryProfileBindingMap ID</param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns>Task of ApiResponse</returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchPortDiscoveryBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPortDiscoveryBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPortDiscoveryBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPortDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPortDiscoveryBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMap' is set
            if (portDiscoveryProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPortDiscoveryBinding");
            // Only null is refused above. Empty ids pass and are placed into the path unchanged.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                // The header is added only when a Content-Type was selected.
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);
            }


            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The tier-1 id follows the project in the path. Keep the name in step with
            // {tier-1-id} in the template below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            // The binding map id must match its placeholder name exactly, or the path keeps the
            // literal braces.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-discovery-profile-binding-map-id", portDiscoveryProfileBindingMapId, false, false));
            // body params
            localVarRequestOptions.Data = portDiscoveryProfileBindingMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is added only with a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" key with the Basic branch. Both run when both
                // kinds of credentials are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await AsynchronousClient.PatchAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, an error status is returned to the caller rather than thrown.
            if (ExceptionFactory != null)
            {
                // The name given to the factory is shared with the sync form.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchPortDiscoveryBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned. The void async wrapper discards it.
            return localVarResponse;
        }

        /// <summary>
        /// Polymorphic binding discovery profile for an NSX segment Applies discovery profiles to all the ports attached to segment.  This API is copied over from the policy profile binding map APIs Patch Segment Discovery Profile Binding Map. This API is used internally by many services like VPC, Service Insertion etc. Please use profile binding map APIs for the standalone profiles.
        /// </summary>
        /// <param name="orgId">Organization id, a path selector</param>
        /// <param name="projectId">Project id, a path selector</param>
        /// <param name="tier1Id">tier-1-id, a path selector</param>
        /// <param name="segmentId">segment-id, a path selector</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">SegmentDiscoveryProfileBindingMap ID</param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns></returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void OrgsOrgIdProjectsProjectIdInfraPatchSegmentDiscoveryBinding(string orgId, string projectId, string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap)
        {
            // This wrapper keeps no result. Errors reach the caller only as exceptions from the
            // checks or the factory.
            OrgsOrgIdProjectsProjectIdInfraPatchSegmentDiscoveryBindingWithHttpInfo(orgId, projectId, tier1Id, segmentId, segmentDiscoveryProfileBindingMapId, segmentDiscoveryProfileBindingMap);
        }

        /// <summary>
        /// Polymorphic binding discovery profile for an NSX segment Applies discovery profiles to all the ports attached to segment.  This API is copied over from the policy profile binding map APIs Patch Segment Discovery Profile Binding Map. This API is used internally by many services like VPC, Service Insertion etc. Please use profile binding map APIs for the standalone profiles.
        /// </summary>
        /// <param name="orgId">Organization id, a path selector</param>
        /// <param name="projectId">Project id, a path selector</param>
        /// <param name="tier1Id">tier-1-id, a path selector</param>
        /// <param name="segmentId">segment-id, a path selector</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">SegmentDiscoveryProfileBindingMap ID</param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns></returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchSegmentDiscoveryBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentDiscoveryBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentDiscoveryBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMap' is set
            if (segmentDiscoveryProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentDiscoveryBinding");
            // These steps match the async counterpart below. Keep the two in step when editing
            // headers, auth or path parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                // The Content-Type entry is added only when the selection returned a value.
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);
            }


            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // This variant nests the segment under a tier-1. The infra segment method at the top
            // uses /infra/segments without it.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // The placeholder name here is the same as in the infra segment method, but the
            // surrounding path differs.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-discovery-profile-binding-map-id", segmentDiscoveryProfileBindingMapId, false, false));
            // body params
            localVarRequestOptions.Data = segmentDiscoveryProfileBindingMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // With Basic also configured, this is a second addition under "Authorization".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = this.Client.Patch<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // A null factory means any status, including an error one, is handed back as a normal
            // response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchSegmentDiscoveryBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned unless the factory produced an exception.
            return localVarResponse;
        }

        /// <summary>
        /// Polymorphic binding discovery profile for an NSX segment Applies discovery profiles to all the ports attached to segment.  This API is copied over from the policy profile binding map APIs Patch Segment Discovery Profile Binding Map. This API is used internally by many services like VPC, Service Insertion etc. Please use profile binding map APIs for the standalone profiles.
        /// </summary>
        /// <param name="orgId">Organization id, a path selector</param>
        /// <param name="projectId">Project id, a path selector</param>
        /// <param name="tier1Id">tier-1-id, a path selector</param>
        /// <param name="segmentId">segment-id, a path selector</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">SegmentDiscoveryProfileBindingMap ID</param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns>Task of void</returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchSegmentDiscoveryBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. Only the completion
            // or exception of the call is kept.
            await OrgsOrgIdProjectsProjectIdInfraPatchSegmentDiscoveryBindingWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, segmentDiscoveryProfileBindingMapId, segmentDiscoveryProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Polymorphic binding discovery profile for an NSX segment Applies discovery profiles to all the ports attached to segment.  This API is copied over from the policy profile binding map APIs Patch Segment Discovery Profile Binding Map. This API is used internally by many services like VPC, Service Insertion etc. Please use profile binding map APIs for the standalone profiles.
        /// </summary>
        /// <param name="orgId">Organization id, a path selector</param>
        /// <param name="projectId">Project id, a path selector</param>
        /// <param name="tier1Id">tier-1-id, a path selector</param>
        /// <param name="segmentId">segment-id, a path selector</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">SegmentDiscoveryProfileBindingMap ID</param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns>Task of ApiResponse</returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchSegmentDiscoveryBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentDiscoveryBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentDiscoveryBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMap' is set
            if (segmentDiscoveryProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentDiscoveryBinding");
            // The null checks above are all that guard the ids. Empty strings go into the path as
            // they are.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                // The header is added only when a type was selected.
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);
            }


            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // This is the same path-parameter set as the sync variant. The names must equal the
            // placeholders in the PatchAsync path below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-discovery-profile-binding-map-id", segmentDiscoveryProfileBindingMapId, false, false));
            // body params
            localVarRequestOptions.Data = segmentDiscoveryProfileBindingMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This can be a second "Authorization" addition after the Basic branch, when both
                // credentials are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await AsynchronousClient.PatchAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the status of the response is not inspected here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchSegmentDiscoveryBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the response unchanged when the factory accepted it or is
            // absent.
            return localVarResponse;
        }

        /// <summary>
        /// Bind one group discovery profile to a given domain/group
        /// </summary>
        /// <param name="orgId">Organization id, a path selector</param>
        /// <param name="projectId">Project id, a path selector</param>
        /// <param name="domainId">Domain id, a path selector</param>
        /// <param name="groupId">Group id, a path selector</param>
        /// <param name="discoveryProfileBindingMapId">GroupDiscoveryProfileBindingMap ID</param>
        /// <param name="groupDiscoveryProfileBindingMap"></param>
        /// <returns></returns>
        public EvteTo.Bindings.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBinding(string orgId, string projectId, string domainId, string groupId, string discoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap)
        {
            // Unlike the void wrappers above, this returns the deserialized body as a
            // GroupDiscoveryProfileBindingMap. The status code and headers of the response are
            // dropped.
            return OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBindingWithHttpInfo(orgId, projectId, domainId, groupId, discoveryProfileBindingMapId, groupDiscoveryProfileBindingMap).Data;
        }
    }
}
