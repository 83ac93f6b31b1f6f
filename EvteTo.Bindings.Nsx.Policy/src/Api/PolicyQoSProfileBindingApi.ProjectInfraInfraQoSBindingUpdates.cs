/*
 * Sends JSON requests that update QoS profile binding maps on segments and segment ports within an
 * organization's project, as members of the partial PolicyQoSProfileBindingApi class. Each
 * WithHttpInfo method first rejects null arguments with ApiException(400), before any request
 * exists. It then fills a fresh RequestOptions with JSON content headers, route placeholder
 * values, the body object and whatever credentials this.Configuration holds, and sends it through
 * this.Client for synchronous calls or this.AsynchronousClient for asynchronous ones. The response
 * goes to ExceptionFactory when one is set, and a non-null result is thrown; otherwise the full
 * ApiResponse is returned. The plain and Async wrappers delegate to their WithHttpInfo
 * counterparts and return only the response Data. The tier-1 segment binding is sent with PATCH
 * and an object result, while the infra port and segment bindings use PUT and typed results.
 */
using System;
using System.Dynamic;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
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
        /// infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier-1 gateway id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="segmentQosProfileBindingMapId">SegmentQoSProfileBindingMap ID</param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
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

            // A new RequestOptions is created on every call, so headers, path values and body from
            // one request cannot leak into the next. Everything below only adds to this instance
            // before it is passed to the client.
            RequestOptions requestOptions = new RequestOptions();

            // The body and response media type lists each hold only JSON. They are candidate lists
            // handed to ClientUtils, not headers yet.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is the only accepted response type, even though this PATCH reads its result as
            // object rather than as a model type.
            string[] _accepts = new string[] {
                "application/json"
            };


            // When ClientUtils returns null from the candidate list, no Content-Type entry is
            // added. The body is attached to requestOptions.Data either way.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Accept follows the same rule as Content-Type: it is added only when the selection
            // result is non-null.
            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // Each PathParameter name must match a placeholder in the route template exactly, so
            // "org-id" pairs with {org-id}. Values were only checked for null, so an empty id
            // still reaches the route.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            // The tier-1-id value is what separates this route from the infra segment routes used
            // by the PUT methods, which address a segment with no gateway in the path.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            // The binding map id fills the last placeholder in the route and names the specific
            // binding map on the gateway's segment that the PATCH applies to.
            requestOptions.PathParameters2.Add(new PathParameter("segment-qos-profile-binding-map-id", segmentQosProfileBindingMapId));
            // The binding map object is the request body. Because of the null check above, Data is
            // never null for this call.
            requestOptions.Data = segmentQoSProfileBindingMap;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when the username is non-empty and the password
                // has positive length; if either is missing, no partial header is sent. The value
                // is "Basic " followed by the encoded "username:password" pair, so user "a" with
                // password "b" encodes the text "a:b".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key branch does not depend on the Basic branch, so a configuration that
                // holds both sends both. GetApiKeyWithPrefix is called a second time here to
                // produce the header value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds an entry under the same Authorization name that the
                // Basic branch uses. When username, password and token are all configured, both
                // branches run, Basic first and then Bearer.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            

            // The PATCH is awaited with ConfigureAwait(false), so the rest of this method need not
            // resume on the caller's context. Nothing between the request and this check looks at
            // the HTTP status, so error handling rests entirely on ExceptionFactory. With no
            // factory set, the response is returned whatever it holds.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name, not this C# method's name, so it can
                // tell which endpoint produced the response.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBinding", response);
                // A null result from the factory means the response is accepted and passed on.
                if (exception != null) throw exception;
            }

            // The response is typed as object, so callers get the body as an untyped value rather
            // than as a SegmentQoSProfileBindingMap.
            return response;
        }
        /// <summary>
        /// infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Port id</param>
        /// <param name="portQosProfileBindingMapId">PortQoSProfileBindingMap ID</param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <returns>PortQoSProfileBindingMap</returns>
        public PortQoSProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortQoSBinding(string orgId, string projectId, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap)
        {
            // All six arguments are forwarded unchanged. Null checks, headers, credentials and the
            // PUT all happen in the WithHttpInfo method, and any ApiException it throws reaches
            // the caller directly.
            ApiResponse<PortQoSProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortQoSBindingWithHttpInfo(orgId, projectId, segmentId, portId, portQosProfileBindingMapId, portQoSProfileBindingMap);
            // Only the body is returned; the status code and headers in the ApiResponse are
            // dropped. Callers that need them must call the WithHttpInfo method instead.
            return localVarResponse.Data;
        }

        /// <summary>
        /// infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Port id</param>
        /// <param name="portQosProfileBindingMapId">PortQoSProfileBindingMap ID</param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <returns>ApiResponse of PortQoSProfileBindingMap</returns>
        public ApiResponse<PortQoSProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortQoSBindingWithHttpInfo(string orgId, string projectId, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortQoSBinding");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortQoSBinding");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortQoSBinding");

            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortQoSBinding");

            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortQoSBinding");

            // verify the required parameter 'portQoSProfileBindingMap' is set
            if (portQoSProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortQoSBinding");

            // These options are built the same way as in the async port method. The two differ
            // only in which client sends the request.
            RequestOptions requestOptions = new RequestOptions();

            // JSON is the only body type offered for the PortQoSProfileBindingMap payload.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is also the only accepted response type, which matches the typed
            // PortQoSProfileBindingMap result requested from the client.
            string[] _accepts = new string[] {
                "application/json"
            };


            // Content-Type is set only when ClientUtils returns a non-null choice from the list
            // above.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Accept is added under the same non-null rule.
            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // These five names must match the port route's placeholders exactly. Swapping two ids,
            // such as segmentId and portId, would still pass every null check but address a
            // different resource.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            // The port-id placeholder sits between the segment and the binding map in the route,
            // so the binding applies to one port of one segment.
            requestOptions.PathParameters2.Add(new PathParameter("port-id", portId));
            requestOptions.PathParameters2.Add(new PathParameter("port-qos-profile-binding-map-id", portQosProfileBindingMapId));
            // The whole binding map object becomes the PUT body; the ids above only decide where
            // it is written.
            requestOptions.Data = portQoSProfileBindingMap;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same rule applies as in the other methods: an empty username or a
                // zero-length password skips Basic credentials entirely. The password is converted
                // to text only inside this branch.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A key configured for ApiKeyAuth is sent in a header of that same name, whether
                // or not Basic credentials were added.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent as stored, after the "Bearer " prefix. This branch runs
                // whenever AccessToken is non-empty, whatever the two branches above did.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = this.Client.Put<PortQoSProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", requestOptions, this.Configuration);

            // The synchronous this.Client.Put call has finished before this check, so the factory
            // sees a completed response. With no factory set, any status is returned to the caller
            // unchanged.
            if (ExceptionFactory != null)
            {
                // The factory is given the operation name rather than the route or the HTTP verb.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortQoSBinding", response);
                // A non-null exception from the factory is thrown in place of returning the
                // response.
                if (exception != null) throw exception;
            }

            // The whole response is returned, including the Data that the plain wrapper unwraps.
            return response;
        }

        /// <summary>
        /// infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Port id</param>
        /// <param name="portQosProfileBindingMapId">PortQoSProfileBindingMap ID</param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortQoSProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<PortQoSProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortQoSBindingAsync(string orgId, string projectId, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is passed to the WithHttpInfo method and from there to
            // PutAsync. This wrapper adds no cancellation handling of its own.
            ApiResponse<PortQoSProfileBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortQoSBindingWithHttpInfoAsync(orgId, projectId, segmentId, portId, portQosProfileBindingMapId, portQoSProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // Only Data is returned; the status code and headers of the response are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Port id</param>
        /// <param name="portQosProfileBindingMapId">PortQoSProfileBindingMap ID</param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortQoSProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PortQoSProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortQoSBindingWithHttpInfoAsync(string orgId, string projectId, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortQoSBinding");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortQoSBinding");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortQoSBinding");

            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortQoSBinding");

            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortQoSBinding");

            // verify the required parameter 'portQoSProfileBindingMap' is set
            if (portQoSProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortQoSBinding");

            // Every step from here to the request matches the synchronous port method. Both reach
            // the same endpoint, so a change to one usually needs the same change in the other.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only JSON is accepted back, which matches the typed result read into
            // PortQoSProfileBindingMap.
            string[] _accepts = new string[] {
                "application/json"
            };


            // As elsewhere, a null selection leaves Content-Type out of the header list.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // Path values are added in the order their placeholders appear in the route, from
            // org-id first to port-qos-profile-binding-map-id last.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            requestOptions.PathParameters2.Add(new PathParameter("port-id", portId));
            requestOptions.PathParameters2.Add(new PathParameter("port-qos-profile-binding-map-id", portQosProfileBindingMapId));
            // The port binding map object is the PUT body.
            requestOptions.Data = portQoSProfileBindingMap;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a password of positive
                // length. ConvertSecureStringToString turns the stored password into text only
                // inside this branch.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added independently of the Basic and Bearer branches.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is checked last, after Basic and the API key, and adds its value under
                // the same Authorization name as Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<PortQoSProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            

            // The awaited PutAsync call receives the caller's cancellation token. Once it
            // completes, status handling is left to ExceptionFactory, as in the other methods.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one used by the synchronous port method, so the
                // factory treats both paths the same way.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortQoSBinding", response);
                if (exception != null) throw exception;
            }

            // The typed ApiResponse goes back to the Async wrapper, or to callers that want the
            // status code and headers.
            return response;
        }
        /// <summary>
        /// infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="segmentQosProfileBindingMapId">SegmentQoSProfileBindingMap ID</param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <returns>SegmentQoSProfileBindingMap</returns>
        public SegmentQoSProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentQoSBinding(string orgId, string projectId, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap)
        {
            // The five arguments go to the synchronous WithHttpInfo method. This segment route has
            // no tier-1 gateway and no port id.
            ApiResponse<SegmentQoSProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentQoSBindingWithHttpInfo(orgId, projectId, segmentId, segmentQosProfileBindingMapId, segmentQoSProfileBindingMap);
            // Data alone is returned. Any ApiException from validation or from ExceptionFactory
            // surfaces here unchanged.
            return localVarResponse.Data;
        }

        /// <summary>
        /// infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="segmentQosProfileBindingMapId">SegmentQoSProfileBindingMap ID</param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <returns>ApiResponse of SegmentQoSProfileBindingMap</returns>
        public ApiResponse<SegmentQoSProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentQoSBindingWithHttpInfo(string orgId, string projectId, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentQoSBinding");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentQoSBinding");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentQoSBinding");

            // verify the required parameter 'segmentQosProfileBindingMapId' is set
            if (segmentQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentQoSBinding");

            // verify the required parameter 'segmentQoSProfileBindingMap' is set
            if (segmentQoSProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentQoSBinding");

            // These options are built fresh, as in every other method, and will carry four path
            // values instead of five.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is the only accepted response type, which matches the typed
            // SegmentQoSProfileBindingMap result.
            string[] _accepts = new string[] {
                "application/json"
            };


            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // Four path values fill the segment route: org-id, project-id, segment-id and
            // segment-qos-profile-binding-map-id. The last one names which binding map on the
            // segment is written.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            requestOptions.PathParameters2.Add(new PathParameter("segment-qos-profile-binding-map-id", segmentQosProfileBindingMapId));
            // The segment binding map becomes the PUT body.
            requestOptions.Data = segmentQoSProfileBindingMap;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when a username and a non-empty password are
                // both present.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under the ApiKeyAuth header whenever GetApiKeyWithPrefix
                // returns a non-empty value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added after Basic under the same header name, so both can be
                // present when both are configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = this.Client.Put<SegmentQoSProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", requestOptions, this.Configuration);

            // The request is sent synchronously with this.Client.Put, typed as
            // SegmentQoSProfileBindingMap. The factory then decides whether the response becomes
            // an exception.
            if (ExceptionFactory != null)
            {
                // The name passed matches the async segment method's, so one factory rule covers
                // both paths.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentQoSBinding", response);
                if (exception != null) throw exception;
            }

            // The full response is returned for the plain wrapper to unwrap, or for callers that
            // need the status and headers.
            return response;
        }

        /// <summary>
        /// infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="segmentQosProfileBindingMapId">SegmentQoSProfileBindingMap ID</param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentQoSProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<SegmentQoSProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentQoSBindingAsync(string orgId, string projectId, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token and all five arguments are forwarded unchanged. The awaited call uses
            // ConfigureAwait(false) and returns the full ApiResponse.
            ApiResponse<SegmentQoSProfileBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentQoSBindingWithHttpInfoAsync(orgId, projectId, segmentId, segmentQosProfileBindingMapId, segmentQoSProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // Only Data is handed back; the response metadata is dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="segmentQosProfileBindingMapId">SegmentQoSProfileBindingMap ID</param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentQoSProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentQoSProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentQoSBindingWithHttpInfoAsync(string orgId, string projectId, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentQoSBinding");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentQoSBinding");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentQoSBinding");

            // verify the required parameter 'segmentQosProfileBindingMapId' is set
            if (segmentQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentQoSBinding");

            // verify the required parameter 'segmentQoSProfileBindingMap' is set
            if (segmentQoSProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentQoSBinding");

            // These options are built exactly as in the synchronous segment method, so the two
            // paths send the same headers, path values and body.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is the only accepted response type for the typed segment result.
            string[] _accepts = new string[] {
                "application/json"
            };


            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // The same four names as the synchronous segment method fill the route placeholders.
            // An empty id passes the null checks and still becomes part of the path.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            requestOptions.PathParameters2.Add(new PathParameter("segment-qos-profile-binding-map-id", segmentQosProfileBindingMapId));
            // The segment binding map is the PUT body; the null check above guarantees it is
            // present.
            requestOptions.Data = segmentQoSProfileBindingMap;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is added only when a username and a password of positive length
                // are both configured.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added whenever one is configured, whatever the other branches
                // did.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added last whenever AccessToken is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<SegmentQoSProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            

            // PutAsync has been awaited with the caller's cancellation token. No status check
            // happens here, so only ExceptionFactory can turn the response into an exception.
            if (ExceptionFactory != null)
            {
                // The factory is given this operation's name together with the completed response.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentQoSBinding", response);
                if (exception != null) throw exception;
            }

            // The typed response is returned to the Async wrapper or to callers that want the full
            // response.
            return response;
        }
        /// <summary>
        /// infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier-1 gateway id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Port id</param>
        /// <param name="portQosProfileBindingMapId">PortQoSProfileBindingMap ID</param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <returns>PortQoSProfileBindingMap</returns>
        public PortQoSProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdatePortQoSBinding(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap)
        {
            // All seven arguments, including tier1Id, go to the tier-1 port WithHttpInfo method,
            // which does the validation and builds the request.
            ApiResponse<PortQoSProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdatePortQoSBindingWithHttpInfo(orgId, projectId, tier1Id, segmentId, portId, portQosProfileBindingMapId, portQoSProfileBindingMap);
            // Only Data is returned to the caller; the status code and headers are dropped.
            return localVarResponse.Data;
        }
    }
}
