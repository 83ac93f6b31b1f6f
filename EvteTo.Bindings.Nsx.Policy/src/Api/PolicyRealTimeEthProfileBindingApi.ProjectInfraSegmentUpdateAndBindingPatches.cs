/*
 * Builds and sends HTTP requests that replace (PUT) or partially update (PATCH) real time ethernet
 * profile binding maps attached to segments or to ports of segments, under a project route, the
 * /infra route or the /global-infra route. Each request-building method rejects null arguments
 * with an ApiException carrying 400. It then fills a fresh RequestOptions with JSON Content-Type
 * and Accept headers, route placeholder values, the body and whatever credentials Configuration
 * holds, and hands it to Client (blocking) or to AsynchronousClient (awaited with the caller's
 * cancellation token). After the call, the shared ExceptionFactory may turn the response into a
 * thrown exception before the ApiResponse is returned. Short wrappers call these builders and
 * either return only the response's Data or discard the response.
 */
using System;
using System.Net;
using System.Net.Mime;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyRealTimeEthProfileBindingApi : IDisposable, IPolicyRealTimeEthProfileBindingApi, IPolicyRealTimeEthProfileBindingApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyRealTimeEthProfileBindingApiAsync
    {
        /// <summary>
        /// Updates the real time ethernet profile binding map of a port within a project.</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portRealTimeEthProfileBindingMapId"></param>
        /// <param name="portRealTimeEthProfileBindingMap"></param>
        /// <returns>ApiResponse of PortRealTimeEthProfileBindingMap</returns>
        
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortRealTimeEthBindingWithHttpInfoAsync(string orgId, string projectId, string segmentId, string portId, string portRealTimeEthProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap portRealTimeEthProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortRealTimeEthBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortRealTimeEthBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortRealTimeEthBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortRealTimeEthBinding");
            // verify the required parameter 'portRealTimeEthProfileBindingMapId' is set
            if (portRealTimeEthProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portRealTimeEthProfileBindingMapId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortRealTimeEthBinding");
            // verify the required parameter 'portRealTimeEthProfileBindingMap' is set
            if (portRealTimeEthProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portRealTimeEthProfileBindingMap' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortRealTimeEthBinding");
            
    
            // create path and map variables
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            // The candidate list for the body's media type holds one JSON entry. It is the only
            // input SelectHeaderContentType receives, so the header added below either comes from
            // this list or is skipped when the helper returns null.
            String[] _contentTypes = new String[] {
                "application/json"
            };
    
            // Accept lists what this method can read back. The reply is deserialized into
            // PortRealTimeEthProfileBindingMap, the type argument given to PutAsync further down.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The guard keeps a null selection out of HeaderParameters. When the helper yields
            // null, this method sends the request without a Content-Type entry of its own.
            if (_contentType != null) {
                // Header and body setup only fill RequestOptions. Nothing goes over the wire until
                // PutAsync, so the order of these assignments does not change what is sent.
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }
    
            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Unlike the Content-Type guard, this if has no braces. Only the single Add that
            // follows is conditional, so a statement inserted beneath it would run regardless of
            // the selection.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
    
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // Path keys are spelled exactly like the braced placeholders in the route template
            // passed to PutAsync. For example, a projectId of "p1" is the value bound to
            // {project-id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // Five keys are registered in total, one for each of the five braced placeholders in
            // this PUT route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // The port identifier sits between the segment and the binding map, which nests the
            // binding map under one port of one segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId, false, false));
            // This id names the map entry being replaced. The earlier check rejects only null, so
            // an empty string passes and is registered as the value.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-real-time-eth-profile-binding-map-id", portRealTimeEthProfileBindingMapId, false, false));
            // The model object becomes the request body. Because of the null check above, Data is
            // never null here, and this method does no serialization itself; the object is handed
            // to the client as is.
            localVarRequestOptions.Data = portRealTimeEthProfileBindingMap;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are joined as user, colon, password and then Base64 encoded. For
                // example, user "admin" with password "pw" gives "admin:pw", which is sent as
                // "Basic YWRtaW46cHc=". The password is first turned into a plain string by
                // ConvertSecureStringToString.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // GetApiKeyWithPrefix is called twice, once for the emptiness test and once for
                // the value. Whatever it returns is sent as is under a header named ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OauthBasicAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty access token is sent as a Bearer credential. The test is
                // IsNullOrEmpty, so a token made only of spaces still passes and is sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/port-real-time-eth-profile-binding-maps/{port-real-time-eth-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
    
            
            // The factory check runs after the awaited PutAsync completes. If no factory is set,
            // this method adds no status check of its own and returns the response as received.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name rather than this method's name. Any
                // status-specific mapping it applies is therefore keyed by that operation string.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortRealTimeEthBinding", localVarResponse);
                // A null result means the factory accepted the response. Any exception it returns
                // is thrown here, before the caller sees the response.
                if (_exception != null) throw _exception;
            }
    
            // The whole ApiResponse goes back, so callers of the WithHttpInfo form can read more
            // than the deserialized body.
            return localVarResponse;
        }

        /// <summary>
        /// Updates the real time ethernet profile binding map of a segment within a project.</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentRealTimeEthProfileBindingMapId"></param>
        /// <param name="segmentRealTimeEthProfileBindingMap"></param>
        /// <returns>SegmentRealTimeEthProfileBindingMap</returns>
        
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentRealTimeEthBinding(string orgId, string projectId, string segmentId, string segmentRealTimeEthProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap segmentRealTimeEthProfileBindingMap)
        {
            // All validation, header setup and the blocking PUT happen in the WithHttpInfo
            // overload. Any ApiException from its null checks or from ExceptionFactory passes
            // straight through this wrapper unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentRealTimeEthBindingWithHttpInfo(orgId, projectId, segmentId, segmentRealTimeEthProfileBindingMapId, segmentRealTimeEthProfileBindingMap);
            // Only the deserialized body is returned. Anything else the response wrapper carries
            // is dropped here, so callers that need it use the WithHttpInfo form instead.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates the real time ethernet profile binding map of a segment within a project.</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentRealTimeEthProfileBindingMapId"></param>
        /// <param name="segmentRealTimeEthProfileBindingMap"></param>
        /// <returns>ApiResponse of SegmentRealTimeEthProfileBindingMap</returns>
        
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap > OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentRealTimeEthBindingWithHttpInfo (string orgId, string projectId, string segmentId, string segmentRealTimeEthProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap segmentRealTimeEthProfileBindingMap)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentRealTimeEthBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentRealTimeEthBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentRealTimeEthBinding");
            // verify the required parameter 'segmentRealTimeEthProfileBindingMapId' is set
            if (segmentRealTimeEthProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentRealTimeEthProfileBindingMapId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentRealTimeEthBinding");
            // verify the required parameter 'segmentRealTimeEthProfileBindingMap' is set
            if (segmentRealTimeEthProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentRealTimeEthProfileBindingMap' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentRealTimeEthBinding");
            
    
            // create path and map variables
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            // This is the same single JSON candidate as in the port update. Each method builds its
            // own arrays on every call, so nothing is shared between requests.
            String[] _contentTypes = new String[] {
                "application/json"
            };
    
            // The expected reply is a SegmentRealTimeEthProfileBindingMap, matching the type
            // argument of the blocking Put call below.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // When the helper returns null, no Content-Type is added, and the request still
            // proceeds with its body set.
            if (_contentType != null) {
                // The value added here is whichever entry SelectHeaderContentType picked from the
                // one-element list above.
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }
    
            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The same unbraced form as in the port method: only the next line depends on the
            // selection.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
    
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // This route has four placeholders, one fewer than the port route, because the binding
            // map hangs directly off the segment rather than off a port.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // The segment id both selects the segment and scopes which binding maps the map id
            // below can refer to.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // The key is spelled segment-real-time-eth-profile-binding-map-id, not the port form.
            // It must match the placeholder spelled that way in the Put route below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-real-time-eth-profile-binding-map-id", segmentRealTimeEthProfileBindingMapId, false, false));
            // The null check above guarantees a body object here. The same instance the caller
            // passed is attached, not a new one built by this method.
            localVarRequestOptions.Data = segmentRealTimeEthProfileBindingMap;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are attached only when both halves are present. An empty
                // Username, or a Password that is null or has zero length, skips the whole block,
                // so no partial header is written.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The API key block does not depend on the Basic block, so a key and Basic
                // credentials can both end up on the same request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OauthBasicAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer check is also independent of the two checks before it. A
                // Configuration holding several kinds of credential contributes an entry for each
                // one that is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-real-time-eth-profile-binding-maps/{segment-real-time-eth-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
    
            // This is the blocking path. this.Client.Put has already returned when the factory is
            // consulted, and no cancellation token is involved anywhere in this method.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is shared with the async variant of the same
                // segment update, so one factory mapping covers both.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentRealTimeEthBinding", localVarResponse);
                // A non-null exception escapes this synchronous method directly, with no Task
                // wrapping around it.
                if (_exception != null) throw _exception;
            }
    
            // The response is returned to the plain wrapper above, which keeps only Data, or to
            // any direct caller of this WithHttpInfo form.
            return localVarResponse;
        }

        /// <summary>
        /// Updates the real time ethernet profile binding map of a segment within a project.</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentRealTimeEthProfileBindingMapId"></param>
        /// <param name="segmentRealTimeEthProfileBindingMap"></param>
        /// <returns>Task of SegmentRealTimeEthProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentRealTimeEthBindingAsync(string orgId, string projectId, string segmentId, string segmentRealTimeEthProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap segmentRealTimeEthProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The cancellation token is handed unchanged to the HttpInfo method.
             // ConfigureAwait(false) lets the continuation run without returning to the captured
             // synchronization context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap> localVarResponse = (await OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentRealTimeEthBindingWithHttpInfoAsync(orgId, projectId, segmentId, segmentRealTimeEthProfileBindingMapId, segmentRealTimeEthProfileBindingMap, cancellationToken).ConfigureAwait(false));
             // Only the deserialized segment binding map is handed back. Exceptions raised inside
             // the awaited call surface from the await above before this line is reached.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Updates the real time ethernet profile binding map of a segment within a project.</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentRealTimeEthProfileBindingMapId"></param>
        /// <param name="segmentRealTimeEthProfileBindingMap"></param>
        /// <returns>Task of ApiResponse (SegmentRealTimeEthProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentRealTimeEthBindingWithHttpInfoAsync(string orgId, string projectId, string segmentId, string segmentRealTimeEthProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap segmentRealTimeEthProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentRealTimeEthBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentRealTimeEthBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentRealTimeEthBinding");
            // verify the required parameter 'segmentRealTimeEthProfileBindingMapId' is set
            if (segmentRealTimeEthProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentRealTimeEthProfileBindingMapId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentRealTimeEthBinding");
            // verify the required parameter 'segmentRealTimeEthProfileBindingMap' is set
            if (segmentRealTimeEthProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentRealTimeEthProfileBindingMap' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentRealTimeEthBinding");
            
    
            // create path and map variables
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            // The same one-entry JSON list is used as in the blocking segment update, so both
            // paths negotiate the same content type.
            String[] _contentTypes = new String[] {
                "application/json"
            };
    
            // The reply is read as SegmentRealTimeEthProfileBindingMap, matching the type argument
            // given to PutAsync below.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection leaves the request without a Content-Type entry from this method,
            // as in the other variants.
            if (_contentType != null) {
                // This header describes the body attached further down through
                // localVarRequestOptions.Data.
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }
    
            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Only the next statement is conditional, because this if has no braces.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
    
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // The keys match the blocking variant exactly, so both send the request to the same
            // route shape.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // Together with org-id and project-id, the segment id locates the segment whose
            // binding map is updated.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // An empty map id passes the null check above and is registered as is.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-real-time-eth-profile-binding-map-id", segmentRealTimeEthProfileBindingMapId, false, false));
            // The body is the caller's instance. The awaited PutAsync receives it through
            // RequestOptions, not as a separate argument.
            localVarRequestOptions.Data = segmentRealTimeEthProfileBindingMap;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This uses the same colon-joined, Base64-encoded username and password form as
                // every Basic block in this file.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The header is added only when the prefixed key is non-empty; otherwise this
                // block adds nothing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OauthBasicAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is read from Configuration at call time, so a token changed between
                // calls takes effect on the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-real-time-eth-profile-binding-maps/{segment-real-time-eth-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
    
            
            // The factory check runs after the awaited PutAsync completes, on whatever thread
            // ConfigureAwait(false) resumed on.
            if (ExceptionFactory != null)
            {
                // This uses the same operation string as the blocking segment update, so one
                // factory rule applies to both paths.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentRealTimeEthBinding", localVarResponse);
                // Throwing inside this async method faults the returned Task, so callers see the
                // exception when they await it.
                if (_exception != null) throw _exception;
            }
    
            // The ApiResponse completes the Task. The Async wrapper above reduces it to its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Patches the real time ethernet profile binding map of a port.</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portRealTimeEthProfileBindingMapId"></param>
        /// <param name="portRealTimeEthProfileBindingMap"></param>
        /// <returns></returns>
        
        public void PatchInfraPortRealTimeEthBinding(string segmentId, string portId, string portRealTimeEthProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap portRealTimeEthProfileBindingMap)
        {
             // Nothing is returned. The ApiResponse<Object> from the HttpInfo call is discarded,
             // so exceptions are the only outcome this wrapper passes to its caller.
             PatchInfraPortRealTimeEthBindingWithHttpInfo(segmentId, portId, portRealTimeEthProfileBindingMapId, portRealTimeEthProfileBindingMap);
        }

        /// <summary>
        /// Patches the real time ethernet profile binding map of a port.</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portRealTimeEthProfileBindingMapId"></param>
        /// <param name="portRealTimeEthProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchInfraPortRealTimeEthBindingWithHttpInfo (string segmentId, string portId, string portRealTimeEthProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap portRealTimeEthProfileBindingMap)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyRealTimeEthProfileBindingApi->PatchInfraPortRealTimeEthBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyRealTimeEthProfileBindingApi->PatchInfraPortRealTimeEthBinding");
            // verify the required parameter 'portRealTimeEthProfileBindingMapId' is set
            if (portRealTimeEthProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portRealTimeEthProfileBindingMapId' when calling PolicyRealTimeEthProfileBindingApi->PatchInfraPortRealTimeEthBinding");
            // verify the required parameter 'portRealTimeEthProfileBindingMap' is set
            if (portRealTimeEthProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portRealTimeEthProfileBindingMap' when calling PolicyRealTimeEthProfileBindingApi->PatchInfraPortRealTimeEthBinding");
            
    
            // create path and map variables
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            // The PATCH body is still sent under the single JSON candidate, the same as for the
            // PUT operations.
            String[] _contentTypes = new String[] {
                "application/json"
            };
    
            // Although the reply is read as Object rather than as a model type, JSON is still
            // requested through Accept.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection skips the header, and the patch body is still attached below.
            if (_contentType != null) {
                // The header describes the partial binding map sent as the PATCH body.
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }
    
            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Only the following line is guarded, because this if has no braces.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
    
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // This PATCH route has three placeholders and no org-id or project-id, so the port's
            // binding map is addressed under /infra rather than under a project.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId, false, false));
            // The map id picks which binding map on the port the patch applies to. An empty string
            // passes the earlier null check.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-real-time-eth-profile-binding-map-id", portRealTimeEthProfileBindingMapId, false, false));
            // The patch model is attached whole. This method does not strip unset fields; what the
            // request body ends up containing is decided by the client when it sends it.
            localVarRequestOptions.Data = portRealTimeEthProfileBindingMap;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are attached only when both Username and Password are
                // non-empty, exactly as in the PUT methods.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The API key travels in its own header, separate from the Authorization header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OauthBasicAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added whenever it is non-empty, whether or not the blocks
                // above added anything.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/segments/{segment-id}/ports/{port-id}/port-real-time-eth-profile-binding-maps/{port-real-time-eth-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
    
            // Patch<Object> leaves any reply body untyped. The factory still receives the full
            // response to decide whether to throw.
            if (ExceptionFactory != null)
            {
                // The operation name PatchInfraPortRealTimeEthBinding is the one the async port
                // patch also uses.
                Exception _exception = ExceptionFactory("PatchInfraPortRealTimeEthBinding", localVarResponse);
                // A non-null exception is thrown before the response reaches the void wrapper,
                // which otherwise ignores the result.
                if (_exception != null) throw _exception;
            }
    
            // Returning the wrapper lets a WithHttpInfo caller inspect the outcome even though the
            // body type is Object.
            return localVarResponse;
        }

        /// <summary>
        /// Patches the real time ethernet profile binding map of a port.</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portRealTimeEthProfileBindingMapId"></param>
        /// <param name="portRealTimeEthProfileBindingMap"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchInfraPortRealTimeEthBindingAsync(string segmentId, string portId, string portRealTimeEthProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap portRealTimeEthProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The HttpInfo result is awaited and dropped, so only its completion or its exception
             // reaches the caller's Task.
             await PatchInfraPortRealTimeEthBindingWithHttpInfoAsync(segmentId, portId, portRealTimeEthProfileBindingMapId, portRealTimeEthProfileBindingMap, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Patches the real time ethernet profile binding map of a port.</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portRealTimeEthProfileBindingMapId"></param>
        /// <param name="portRealTimeEthProfileBindingMap"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchInfraPortRealTimeEthBindingWithHttpInfoAsync(string segmentId, string portId, string portRealTimeEthProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap portRealTimeEthProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyRealTimeEthProfileBindingApi->PatchInfraPortRealTimeEthBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyRealTimeEthProfileBindingApi->PatchInfraPortRealTimeEthBinding");
            // verify the required parameter 'portRealTimeEthProfileBindingMapId' is set
            if (portRealTimeEthProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portRealTimeEthProfileBindingMapId' when calling PolicyRealTimeEthProfileBindingApi->PatchInfraPortRealTimeEthBinding");
            // verify the required parameter 'portRealTimeEthProfileBindingMap' is set
            if (portRealTimeEthProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portRealTimeEthProfileBindingMap' when calling PolicyRealTimeEthProfileBindingApi->PatchInfraPortRealTimeEthBinding");
            
    
            // create path and map variables
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            // This is the same JSON candidate as the blocking port patch.
            String[] _contentTypes = new String[] {
                "application/json"
            };
    
            // The reply is awaited as Object through PatchAsync below, so no model type is
            // enforced on it.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This is the same null guard on the selected content type as in every method of this
            // file.
            if (_contentType != null) {
                // This header describes the patch body assigned to Data below.
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }
    
            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Only the next line is conditional on the selected Accept value.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
    
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // The three /infra keys match the blocking port patch, so both variants target the
            // same route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId, false, false));
            // The map id, like the other ids, is registered exactly as given; this method does not
            // trim or validate it.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-real-time-eth-profile-binding-map-id", portRealTimeEthProfileBindingMapId, false, false));
            // The caller's patch model is attached as the body of the awaited PATCH.
            localVarRequestOptions.Data = portRealTimeEthProfileBindingMap;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both Username and Password must be non-empty before a Basic header is built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // This header is present only when a non-empty prefixed key exists for ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OauthBasicAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty token adds a Bearer entry, independently of the Basic and API key
                // blocks.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/segments/{segment-id}/ports/{port-id}/port-real-time-eth-profile-binding-maps/{port-real-time-eth-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
    
            // This check runs after PatchAsync completes. It turns a response into an exception
            // only through the factory, if one is set.
            if (ExceptionFactory != null)
            {
                // The operation string matches the blocking port patch, so one factory rule covers
                // both.
                Exception _exception = ExceptionFactory("PatchInfraPortRealTimeEthBinding", localVarResponse);
                // Throwing here faults the Task returned to PatchInfraPortRealTimeEthBindingAsync
                // and to any direct caller.
                if (_exception != null) throw _exception;
            }
    
            // The response, whose body is typed only as Object, completes the returned Task.
            return localVarResponse;
        }

        /// <summary>
        /// Patches the real time ethernet profile binding map of a segment.</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segmentRealTimeEthProfileBindingMapId"></param>
        /// <param name="segmentRealTimeEthProfileBindingMap"></param>
        /// <returns></returns>
        
        public void PatchInfraSegmentRealTimeEthBinding(string segmentId, string segmentRealTimeEthProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap segmentRealTimeEthProfileBindingMap)
        {
             // The ApiResponse is discarded. Argument checks and factory exceptions from the
             // HttpInfo call still propagate to the caller.
             PatchInfraSegmentRealTimeEthBindingWithHttpInfo(segmentId, segmentRealTimeEthProfileBindingMapId, segmentRealTimeEthProfileBindingMap);
        }

        /// <summary>
        /// Patches the real time ethernet profile binding map of a segment.</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segmentRealTimeEthProfileBindingMapId"></param>
        /// <param name="segmentRealTimeEthProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchInfraSegmentRealTimeEthBindingWithHttpInfo (string segmentId, string segmentRealTimeEthProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap segmentRealTimeEthProfileBindingMap)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyRealTimeEthProfileBindingApi->PatchInfraSegmentRealTimeEthBinding");
            // verify the required parameter 'segmentRealTimeEthProfileBindingMapId' is set
            if (segmentRealTimeEthProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentRealTimeEthProfileBindingMapId' when calling PolicyRealTimeEthProfileBindingApi->PatchInfraSegmentRealTimeEthBinding");
            // verify the required parameter 'segmentRealTimeEthProfileBindingMap' is set
            if (segmentRealTimeEthProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentRealTimeEthProfileBindingMap' when calling PolicyRealTimeEthProfileBindingApi->PatchInfraSegmentRealTimeEthBinding");
            
    
            // create path and map variables
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            // The segment patch body is offered under the same single JSON entry.
            String[] _contentTypes = new String[] {
                "application/json"
            };
    
            // JSON is requested back, but Patch<Object> below does not bind the reply to a model.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection means no Content-Type entry is added by this method.
            if (_contentType != null) {
                // This header describes the segment binding map attached below as the patch body.
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }
    
            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The if has no braces, so only the following Add depends on the result.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
    
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // Only two keys are registered, matching the two placeholders of the /infra segment
            // patch route, with no port level involved.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-real-time-eth-profile-binding-map-id", segmentRealTimeEthProfileBindingMapId, false, false));
            // The null check above ensures a patch body is present before the request is built.
            localVarRequestOptions.Data = segmentRealTimeEthProfileBindingMap;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The value is whatever GetApiKeyWithPrefix returns for ApiKeyAuth, passed through
                // as is.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OauthBasicAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer entry depends only on the access token being non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/segments/{segment-id}/segment-real-time-eth-profile-binding-maps/{segment-real-time-eth-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
    
            // Patch<Object> has already returned by the time the factory is consulted on this
            // blocking path.
            if (ExceptionFactory != null)
            {
                // The name PatchInfraSegmentRealTimeEthBinding selects the factory's handling for
                // the /infra segment patch.
                Exception _exception = ExceptionFactory("PatchInfraSegmentRealTimeEthBinding", localVarResponse);
                // A non-null exception is thrown synchronously, and the void wrapper never sees
                // the response.
                if (_exception != null) throw _exception;
            }
    
            // The untyped response goes back to the void wrapper, which discards it, or to a
            // direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// Sends the same segment binding map PATCH as
        /// PatchInfraSegmentRealTimeEthBindingWithHttpInfo, but to the /global-infra route and over
        /// the blocking Client, with its own operation name for null checks and the factory.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchInfraSegmentRealTimeEthBindingWithHttpInfo (string segmentId, string segmentRealTimeEthProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap segmentRealTimeEthProfileBindingMap)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyRealTimeEthProfileBindingApi->GlobalInfraPatchInfraSegmentRealTimeEthBinding");
            // verify the required parameter 'segmentRealTimeEthProfileBindingMapId' is set
            if (segmentRealTimeEthProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentRealTimeEthProfileBindingMapId' when calling PolicyRealTimeEthProfileBindingApi->GlobalInfraPatchInfraSegmentRealTimeEthBinding");
            // verify the required parameter 'segmentRealTimeEthProfileBindingMap' is set
            if (segmentRealTimeEthProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentRealTimeEthProfileBindingMap' when calling PolicyRealTimeEthProfileBindingApi->GlobalInfraPatchInfraSegmentRealTimeEthBinding");
            
    
            // create path and map variables
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            // The body is offered as JSON, as in the /infra segment patch.
            String[] _contentTypes = new String[] {
                "application/json"
            };
    
            // The reply is accepted as JSON and returned untyped, as Object.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null content-type selection skips the header, and the request proceeds without it.
            if (_contentType != null) {
                // This header describes the segment binding map patch body.
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }
    
            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Only the following Add is conditional, because this if has no braces.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
    
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // The two keys match the {segment-id} and
            // {segment-real-time-eth-profile-binding-map-id} placeholders of the /global-infra
            // route below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-real-time-eth-profile-binding-map-id", segmentRealTimeEthProfileBindingMapId, false, false));
            // The caller's model instance is attached unchanged as the patch body.
            localVarRequestOptions.Data = segmentRealTimeEthProfileBindingMap;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The colon-joined username and password are Base64 encoded only when both are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The API key header is added whenever the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OauthBasicAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added on its own condition, independent of the other
                // credential blocks.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/segments/{segment-id}/segment-real-time-eth-profile-binding-maps/{segment-real-time-eth-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
    
            // The factory runs on the blocking result of Patch<Object>, the same as the /infra
            // variant.
            if (ExceptionFactory != null)
            {
                // The distinct name GlobalInfraPatchInfraSegmentRealTimeEthBinding lets the
                // factory treat /global-infra failures separately from /infra ones.
                Exception _exception = ExceptionFactory("GlobalInfraPatchInfraSegmentRealTimeEthBinding", localVarResponse);
                // A non-null exception is thrown here, so the void wrapper below gets no response
                // to discard.
                if (_exception != null) throw _exception;
            }
    
            // The untyped ApiResponse is returned so that a direct caller can inspect the outcome
            // of the /global-infra patch.
            return localVarResponse;
        }


        /// <summary>
        /// Blocking, void entry point for the /global-infra segment binding map patch.
        /// </summary>
        public void GlobalInfraPatchInfraSegmentRealTimeEthBinding(string segmentId, string segmentRealTimeEthProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap segmentRealTimeEthProfileBindingMap)
        {
            // The result is dropped, so failures reach the caller only as exceptions from the null
            // checks, the client or the factory.
            GlobalInfraPatchInfraSegmentRealTimeEthBindingWithHttpInfo(segmentId, segmentRealTimeEthProfileBindingMapId, segmentRealTimeEthProfileBindingMap);
        }

        /// <summary>
        /// Patches the real time ethernet profile binding map of a segment.</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segmentRealTimeEthProfileBindingMapId"></param>
        /// <param name="segmentRealTimeEthProfileBindingMap"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchInfraSegmentRealTimeEthBindingAsync(string segmentId, string segmentRealTimeEthProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap segmentRealTimeEthProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // This awaits the async HttpInfo form of the /infra segment patch and passes the
             // cancellation token through. The response is discarded, so the returned Task only
             // signals completion or failure.
             await PatchInfraSegmentRealTimeEthBindingWithHttpInfoAsync(segmentId, segmentRealTimeEthProfileBindingMapId, segmentRealTimeEthProfileBindingMap, cancellationToken).ConfigureAwait(false);

        }
    }
}
