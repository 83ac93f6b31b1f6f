/*
 * Reads three kinds of security profile binding map from the policy REST service: a segment's map
 * directly under a project's infra root, a port's map on a tier-1 segment, and a segment's map
 * under a tier-1. Each read has synchronous and asynchronous forms. The plain forms return only
 * the deserialized body and delegate to WithHttpInfo forms, which do the work. A WithHttpInfo form
 * rejects null identifiers with a 400 ApiException, builds a fresh RequestOptions with Accept and
 * authentication headers taken from the shared Configuration, binds the identifiers to a path
 * template, and issues a GET through Client or AsynchronousClient. The optional shared
 * ExceptionFactory then sees the response before it is returned.
 */
using System;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicySecurityProfileBindingApi : IDisposable, IPolicySecurityProfileBindingApi, IPolicySecurityProfileBindingApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicySecurityProfileBindingApiAsync
    {

        /// <summary>
        /// Returns the primary security profile binding map of the Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <returns>SegmentSecurityProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentSecurityProfileBinding(string orgId, string projectId, string segmentId, string segmentSecurityProfileBindingMapId)
        {
            // Validation, header building and the GET all happen in the WithHttpInfo variant. Any
            // ApiException it throws, including the 400 for a null identifier, passes through to
            // the caller unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentSecurityProfileBindingWithHttpInfo(orgId, projectId, segmentId, segmentSecurityProfileBindingMapId);
            // Only the deserialized body is handed back, and the status code and response headers
            // are dropped. Callers that need those should call the WithHttpInfo variant directly.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the primary security profile binding map of the Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <returns>ApiResponse of SegmentSecurityProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentSecurityProfileBindingWithHttpInfo(string orgId, string projectId, string segmentId, string segmentSecurityProfileBindingMapId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentSecurityProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMapId' is set
            if (segmentSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentSecurityProfileBinding");

            // Each call builds its own RequestOptions, and headers and path parameters are
            // collected only on this local object. Two calls on the same instance therefore never
            // add to each other's options.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no body. Passing no candidates to
            // SelectHeaderContentType is how the method asks for no Content-Type.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check lets the selector decide to leave the header out. When it returns
            // null for the empty list above, no Content-Type entry is added.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only reply format offered. The client deserializes that reply into the
            // SegmentSecurityProfileBindingMap model.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // This follows the same rule as Content-Type: a null result from SelectHeaderAccept
            // leaves Accept out instead of adding a null value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials go out only when Username is non-empty and Password is
                // non-null with a length above zero. For example, Username "admin" with a
                // zero-length Password skips this branch. Otherwise the password is converted to a
                // plain string, joined to the user as "user:password", Base64-encoded and prefixed
                // with "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Api.PolicySecurityProfileBindingApi.ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the emptiness test and once for
                // the value. The header takes the scheme's name, ApiKeyAuth, and is added only
                // when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When an AccessToken is configured together with a Username and Password, Add is
                // called with the name Authorization a second time. How the Basic and Bearer
                // entries are then kept and sent depends on HeaderParameters.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // Each name equals a placeholder in the template given to Get below, written without
            // braces: project-id fills {project-id}. Renaming only one side breaks that pairing.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // Only null was rejected above. An empty segmentId passes the check and is bound into
            // the path unchanged.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // The map identifier fills the last placeholder. With orgId "o1", projectId "p1",
            // segmentId "s1" and map id "m1", the template reads
            // /orgs/o1/projects/p1/infra/segments/s1/segment-security-profile-binding-maps/m1.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-security-profile-binding-map-id", segmentSecurityProfileBindingMapId, false, false));
            // The synchronous Client performs the GET and returns an ApiResponse typed to
            // SegmentSecurityProfileBindingMap. This template has no tier-1 level, which separates
            // it from the tier-1 segment read further down that returns the same model type.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is an optional hook shared by every operation on this instance.
            // This method does no status check of its own, so when the hook is unset the response
            // is returned as received.
            if (ExceptionFactory != null)
            {
                // The hook receives the operation name without the WithHttpInfo suffix, plus the
                // full response. A single factory can therefore treat each operation differently.
                System.Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentSecurityProfileBinding", localVarResponse);
                // A null result means the factory lets the response through; only a non-null
                // exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse is returned so the caller can read the status code and headers
            // alongside Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the primary security profile binding map of the Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentSecurityProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentSecurityProfileBindingAsync(string orgId, string projectId, string segmentId, string segmentSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default )
        {
            // The cancellationToken is passed through to the WithHttpInfoAsync variant and on to
            // the HTTP call. ConfigureAwait(false) lets the continuation run without returning to
            // any captured synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentSecurityProfileBindingWithHttpInfoAsync(orgId, projectId, segmentId, segmentSecurityProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Data is unwrapped exactly as in the synchronous wrapper. Exceptions from validation,
            // the request or ExceptionFactory reach the caller through the awaited task.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the primary security profile binding map of the Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentSecurityProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentSecurityProfileBindingWithHttpInfoAsync(string orgId, string projectId, string segmentId, string segmentSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentSecurityProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMapId' is set
            if (segmentSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentSecurityProfileBinding");

            // This mirrors the synchronous WithHttpInfo method step for step. A change to headers,
            // authentication or path binding must be made in both so the two variants keep sending
            // the same request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body here either, so the Content-Type candidate list stays
            // empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returned a non-null type.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted response format, matching the synchronous variant.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null Accept selection leaves the header off rather than sending an empty value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic rule is the same as in the synchronous path: a non-empty Username and
                // a Password longer than zero, sent as "Basic " plus Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Api.PolicySecurityProfileBindingApi.ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added only for a non-empty prefixed key, which is
                // looked up twice here as well.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the synchronous variant, Authorization is added twice when both Basic
                // credentials and an AccessToken are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // The names match the placeholders in the GetAsync template below, exactly as in the
            // synchronous method.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // An empty string passes the null check above and is bound as it is.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // This binds the final placeholder in the template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-security-profile-binding-map-id", segmentSecurityProfileBindingMapId, false, false));
            // AsynchronousClient carries this request instead of Client, and receives the
            // cancellationToken. The same this.Configuration is passed as in the synchronous call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook is consulted only after the awaited response arrives. If GetAsync throws,
            // this check is never reached.
            if (ExceptionFactory != null)
            {
                // The operation name is the same string the synchronous variant uses, so a factory
                // cannot tell the two variants apart by name.
                System.Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentSecurityProfileBinding", localVarResponse);
                // A non-null exception from the factory is thrown inside the task and surfaces
                // when the caller awaits it.
                if (_exception != null) throw _exception;
            }

            // The full response is returned so async callers can also inspect the status and
            // headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the primary security profiles associated to a port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId"></param>
        /// <returns>PortSecurityProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetPortSecurityProfileBinding(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId)
        {
            // Six identifiers, from organisation down to the binding map, are forwarded unchanged.
            // The tier-1 id is required here because this port's path runs through a tier-1
            // segment.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetPortSecurityProfileBindingWithHttpInfo(orgId, projectId, tier1Id, segmentId, portId, portSecurityProfileBindingMapId);
            // Only the deserialized PortSecurityProfileBindingMap is returned; the status and
            // headers stay in the discarded ApiResponse.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the primary security profiles associated to a port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId"></param>
        /// <returns>ApiResponse of PortSecurityProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetPortSecurityProfileBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPortSecurityProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPortSecurityProfileBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPortSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPortSecurityProfileBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPortSecurityProfileBinding");

            // The six null checks above run in parameter order, so only the first null is
            // reported. For example, with orgId and portId both null, the 400 names orgId.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET has no body to describe.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is left out whenever no type was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The port map is requested as JSON only.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returned a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication requires both a non-empty Username and a non-empty
                // Password. Any other combination skips this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Api.PolicySecurityProfileBindingApi.ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is fetched once for the test and again for the header
                // value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This branch can add a second Authorization entry after the Basic one when both
                // credentials are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // The hyphenated names must equal the braces text in the template given to Get below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // The parameter is tier1Id, but the placeholder name is tier-1-id with a hyphen before
            // the 1. The string here must match {tier-1-id} exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // This fills the segment placeholder inside the tier-1 branch of the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // The port placeholder sits between segments/{segment-id} and the binding map
            // collection.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId, false, false));
            // With ids o1, p1, t1, s1, pt1 and m1, the template reads
            // /orgs/o1/projects/p1/infra/tier-1s/t1/segments/s1/ports/pt1/port-security-profile-binding-maps/m1.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-security-profile-binding-map-id", portSecurityProfileBindingMapId, false, false));
            // The synchronous GET returns an ApiResponse typed to PortSecurityProfileBindingMap.
            // Deserialization into that type happens inside the client.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, the response goes back to the caller without any status check in
            // this method.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory build an exception specific to
                // the port read.
                System.Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPortSecurityProfileBinding", localVarResponse);
                // Only a non-null result from the factory is thrown.
                if (_exception != null) throw _exception;
            }

            // The caller gets the complete response, with Data holding the port map.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the primary security profiles associated to a port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortSecurityProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetPortSecurityProfileBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default )
        {
            // The six identifiers and the token are forwarded in declaration order.
            // ConfigureAwait(false) avoids resuming on a captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetPortSecurityProfileBindingWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, portId, portSecurityProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // The async port wrapper unwraps Data just like its synchronous counterpart.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the primary security profiles associated to a port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortSecurityProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetPortSecurityProfileBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPortSecurityProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPortSecurityProfileBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPortSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPortSecurityProfileBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPortSecurityProfileBinding");

            // After the same six ordered null checks as the synchronous method, a new
            // RequestOptions is built for this one request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET without a body, so there are no Content-Type candidates.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection means no Content-Type entry.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only media type offered in Accept.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is skipped when the selector yields null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic condition and encoding as the synchronous port read.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Api.PolicySecurityProfileBindingApi.ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is included only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added whenever an AccessToken is set, regardless of whether Basic was
                // already added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // The path parameter names here must stay identical to the synchronous variant and to
            // the template below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // The tier-1-id placeholder uses a hyphenated name that differs from the tier1Id
            // parameter.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // An empty segmentId would pass validation and be bound unchanged.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // This binds the port placeholder, the second-to-last level of the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId, false, false));
            // The binding map id fills the last placeholder.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-security-profile-binding-map-id", portSecurityProfileBindingMapId, false, false));
            // The request goes through AsynchronousClient with the cancellationToken. The template
            // string is identical to the synchronous port read.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked only once a response has been awaited successfully.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous port read is reported to the factory.
                System.Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPortSecurityProfileBinding", localVarResponse);
                // The factory's exception, if any, is thrown inside the returned task.
                if (_exception != null) throw _exception;
            }

            // The full port response is returned for status and header inspection.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the primary security profiles associated to a segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <returns>SegmentSecurityProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfileBinding(string orgId, string projectId, string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId)
        {
            // Five identifiers are forwarded here; unlike the port read there is no port id, and
            // unlike the first segment read a tier1Id is required.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfileBindingWithHttpInfo(orgId, projectId, tier1Id, segmentId, segmentSecurityProfileBindingMapId);
            // Only the body is returned. It uses the same SegmentSecurityProfileBindingMap type as
            // the infra-level segment read, even though the path differs.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the primary security profiles associated to a segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <returns>ApiResponse of SegmentSecurityProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfileBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfileBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMapId' is set
            if (segmentSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfileBinding");

            // Five null checks precede this, in parameter order, so the first null identifier
            // decides which name appears in the 400 message.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because the GET carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is omitted when nothing is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted reply type.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null Accept selection adds no header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic applies only with a non-empty Username and a non-empty Password, encoded
                // as "user:password" in Base64.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Api.PolicySecurityProfileBindingApi.ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is sent only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // An AccessToken adds a Bearer Authorization entry even if the Basic branch
                // already added one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // Path names must match the braces text in the template below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // The hyphenated tier-1-id must match {tier-1-id} exactly, even though the parameter
            // is spelled tier1Id.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // This binds the segment inside the tier-1 branch of the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // With ids o1, p1, t1, s1 and m1, the template reads
            // /orgs/o1/projects/p1/infra/tier-1s/t1/segments/s1/segment-security-profile-binding-maps/m1.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-security-profile-binding-map-id", segmentSecurityProfileBindingMapId, false, false));
            // This template adds tier-1s/{tier-1-id} before segments, which is the only difference
            // in request shape from the first segment read in this class.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // When no factory is set, the response is returned without any status check here.
            if (ExceptionFactory != null)
            {
                // This operation name differs from the infra-level segment read, so a factory can
                // tell the two segment reads apart.
                System.Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfileBinding", localVarResponse);
                // A non-null exception from the factory is thrown; null lets the response through.
                if (_exception != null) throw _exception;
            }

            // The complete response is returned with Data, status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the primary security profiles associated to a segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentSecurityProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfileBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default )
        {
            // The tier-1 segment identifiers and the token are forwarded to the WithHttpInfoAsync
            // variant, and the await does not resume on a captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfileBindingWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, segmentSecurityProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Data is unwrapped from the awaited response, matching the synchronous tier-1 segment
            // wrapper.
            return localVarResponse.Data;
        }
    }
}
