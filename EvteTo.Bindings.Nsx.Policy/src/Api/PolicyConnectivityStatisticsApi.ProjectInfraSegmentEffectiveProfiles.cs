using System;
using System.Net;
using System.Security.Cryptography;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Returns the logical router interface states for a Tier-1 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID identifying the Organization of this resource.</param>
        /// <param name="projectId">Project ID identifying the Project of this resource.</param>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Resource path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="interfacePath">Resource path of the Tier 1 interface (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source"> (optional, default to realtime)</param>
        /// <param name="type"> (optional, default to unicast_mac)</param>
        /// <param name="cancellationToken">CancellationToken that should be used for canceling the request</param>
        /// <returns> Task of ApiResponse (Tier1GatewayState)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1GatewayState>> OrgsOrgIdProjectsProjectIdInfraGetTier1StateWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string interfacePath = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string type = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1State");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1State");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1State");

            // The checks above reject only null arguments, and they throw ApiException with 400
            // before any request is built. An empty string passes and is placed in the path as an
            // empty segment.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types are listed because this GET sends no body. Any Content-Type header
            // is added only when the selector returns a non-null value.
            string[] _contentTypes = new string[] {
            };
            // Only JSON is accepted, because the response is deserialized into a typed model.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Each path parameter name must match a placeholder in the route template passed to
            // GetAsync, such as "{org-id}". Renaming one side without the other leaves the
            // placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // Each optional query parameter is added only when it is non-null, so an unset
            // argument is left out of the URL entirely. An empty string is still non-null and is
            // sent.
            if (cursor != null)
            {
                // The cursor is the opaque value returned with the previous page. Pass it back
                // unchanged to fetch the next page, and leave it null for the first page.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (interfacePath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("interface_path", interfacePath, "form", true));
            }
            // pageSize is an unsigned nullable value, so negative sizes cannot be expressed. A
            // value of 0 is non-null and is sent as is. The documented default of 1000 is not
            // filled in here; leaving the argument null lets the server apply its own default.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            // Leaving sortAscending null omits the parameter, which is different from sending
            // false.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            // The documented defaults for source and type are not sent by this code. A null
            // argument omits the parameter and leaves the choice to the server.
            if (source != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            }
            if (type != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("type", type, "form", true));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are built only when both a non-empty username and a non-empty
                // password are configured. They are joined as "user:password" and Base64-encoded,
                // so a username "admin" with password "pw" encodes the text "admin:pw". The
                // password is converted out of its SecureString form only at this point, just for
                // this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header literally named "ApiKeyAuth", not in
                // "Authorization", so it is sent alongside whichever Authorization scheme applies.
                // GetApiKeyWithPrefix is called once for the check and again for the value, so
                // both calls must return the same configured key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is checked separately from Basic credentials, and both can be
                // configured at once. In that case an "Authorization" entry goes into
                // HeaderParameters twice: Basic first, then Bearer. What the client sends then
                // depends on how that collection treats a repeated name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1GatewayState> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Tier1GatewayState>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is an optional hook that decides whether a response counts as a
            // failure. When it is null, every response, whatever its status, is returned to the
            // caller as is.
            if (ExceptionFactory != null)
            {
                // The operation name passed here has no "Async" or "WithHttpInfo" suffix. It is
                // the same name the blocking variant passes, so one factory can treat both forms
                // of this call the same way.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1State", localVarResponse);
                // A factory that returns null for a response means "no error", and the response is
                // returned normally.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, status and headers included. The plain-result
            // wrappers unpack only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns effective profiles for a Segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID identifying the Organization of this resource.</param>
        /// <param name="projectId">Project ID identifying the Project of this resource.</param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">Resource path of the enforcement point (optional)</param>
        /// <returns>EffectiveProfilesResponse</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse OrgsOrgIdProjectsProjectIdInfraListInfraSegmentEffectiveProfiles(string orgId, string projectId, string segmentId, string enforcementPointPath = default(string))
        {
             // Only Data is returned, so the status code and headers are dropped. Failures reach
             // the caller only as exceptions, from the client or from ExceptionFactory.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListInfraSegmentEffectiveProfilesWithHttpInfo(orgId, projectId, segmentId, enforcementPointPath);
             // Data is whatever the client deserialized, so a response that was not turned into an
             // exception can still yield null here.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns effective profiles for a Segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID identifying the Organization of this resource.</param>
        /// <param name="projectId">Project ID identifying the Project of this resource.</param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">Resource path of the enforcement point (optional)</param>
        /// <returns>ApiResponse of EffectiveProfilesResponse</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse> OrgsOrgIdProjectsProjectIdInfraListInfraSegmentEffectiveProfilesWithHttpInfo(string orgId, string projectId, string segmentId, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentEffectiveProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentEffectiveProfiles");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentEffectiveProfiles");

            // As in the other methods, only null identifiers are rejected above. Empty strings
            // pass through into the route.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // These names must match the "{org-id}", "{project-id}" and "{segment-id}"
            // placeholders in the segment route below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // enforcement_point_path is sent only when it is given. When it is omitted, the server
            // chooses the enforcement point.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same credential rule as elsewhere: both username and password must be non-empty
                // before a Basic header is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This bearer header shares the "Authorization" name with Basic. If both are
                // configured, both are added, Basic first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/effective-profiles", localVarRequestOptions, this.Configuration);

            // The operation name matches the one used by the async variant, so an ExceptionFactory
            // sees the same name from either form.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListInfraSegmentEffectiveProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns effective profiles for a Segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID identifying the Organization of this resource.</param>
        /// <param name="projectId">Project ID identifying the Project of this resource.</param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">Resource path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">CancellationToken that should be used for canceling the request</param>
        /// <returns>Task of EffectiveProfilesResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse> OrgsOrgIdProjectsProjectIdInfraListInfraSegmentEffectiveProfilesAsync(string orgId, string projectId, string segmentId, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) resumes without returning to the caller's synchronization
             // context. This keeps a caller that blocks on the returned task from deadlocking
             // here.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListInfraSegmentEffectiveProfilesWithHttpInfoAsync(orgId, projectId, segmentId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             // Only the deserialized body is returned. Callers that need the status or headers
             // should use the WithHttpInfoAsync form.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns effective profiles for a Segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID identifying the Organization of this resource.</param>
        /// <param name="projectId">Project ID identifying the Project of this resource.</param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">Resource path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">CancellationToken that should be used for canceling the request</param>
        /// <returns>Task of ApiResponse (EffectiveProfilesResponse)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse>> OrgsOrgIdProjectsProjectIdInfraListInfraSegmentEffectiveProfilesWithHttpInfoAsync(string orgId, string projectId, string segmentId, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentEffectiveProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentEffectiveProfiles");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentEffectiveProfiles");

            // Null checks above run before any awaiting, so a missing identifier faults the
            // returned task without any network call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The placeholder names must stay in step with the segment route template used by
            // GetAsync below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built from the Configuration at call time, so a credential
                // change applies to the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/effective-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory, or a factory that returns null, lets any response through unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListInfraSegmentEffectiveProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns effective profiles for a Segment Port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID identifying the Organization of this resource.</param>
        /// <param name="projectId">Project ID identifying the Project of this resource.</param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="enforcementPointPath">Resource path of the enforcement point (optional)</param>
        /// <returns>EffectiveProfilesResponse</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsEffectiveProfiles(string orgId, string projectId, string segmentId, string portId, string enforcementPointPath = default(string))
        {
             // Delegates to the blocking WithHttpInfo call and keeps only Data.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsEffectiveProfilesWithHttpInfo(orgId, projectId, segmentId, portId, enforcementPointPath);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns effective profiles for a Segment Port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID identifying the Organization of this resource.</param>
        /// <param name="projectId">Project ID identifying the Project of this resource.</param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="enforcementPointPath">Resource path of the enforcement point (optional)</param>
        /// <returns>ApiResponse of EffectiveProfilesResponse</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse> OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsEffectiveProfilesWithHttpInfo(string orgId, string projectId, string segmentId, string portId, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsEffectiveProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsEffectiveProfiles");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsEffectiveProfiles");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsEffectiveProfiles");

            // portId is required in addition to the segment identifiers. Every identifier is
            // checked for null only.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // All four placeholders, up to and including "{port-id}", must match the port route
            // template below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // The port is addressed under its segment, so a port identifier is resolved only
            // within the given segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId, false, false));
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are re-read from Configuration on each call and not cached here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/effective-profiles", localVarRequestOptions, this.Configuration);

            // The name passed to the factory is distinct from the one used by the segment-level
            // call, so a factory can tell port lookups apart from segment lookups.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsEffectiveProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns effective profiles for a Segment Port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID identifying the Organization of this resource.</param>
        /// <param name="projectId">Project ID identifying the Project of this resource.</param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="enforcementPointPath">Resource path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">CancellationToken that should be used for canceling the request</param>
        /// <returns>Task of EffectiveProfilesResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse> OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsEffectiveProfilesAsync(string orgId, string projectId, string segmentId, string portId, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The cancellation token is passed through to the HTTP call. Cancelling it abandons
             // the request rather than ignoring the result.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsEffectiveProfilesWithHttpInfoAsync(orgId, projectId, segmentId, portId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns effective profiles for a Segment Port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID identifying the Organization of this resource.</param>
        /// <param name="projectId">Project ID identifying the Project of this resource.</param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="enforcementPointPath">Resource path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">CancellationToken that should be used for canceling the request</param>
        /// <returns>Task of ApiResponse (EffectiveProfilesResponse)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse>> OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsEffectiveProfilesWithHttpInfoAsync(string orgId, string projectId, string segmentId, string portId, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsEffectiveProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsEffectiveProfiles");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsEffectiveProfiles");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsEffectiveProfiles");

            // Validation here matches the blocking port variant, so both forms reject the same
            // inputs with the same 400 message.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // "port-id" fills the last placeholder of the port route. Leaving it out would leave
            // "{port-id}" unfilled in the URL.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId, false, false));
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is considered last of the three schemes. The API key header may accompany
                // either Authorization form.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/effective-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same hook contract as the other methods: a non-null exception from the factory is
            // thrown, and null means success.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsEffectiveProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns effective profiles for a Segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID identifying the Organization of this resource.</param>
        /// <param name="projectId">Project ID identifying the Project of this resource.</param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">Resource path of the enforcement point (optional)</param>
        /// <returns>EffectiveProfilesResponse</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse OrgsOrgIdProjectsProjectIdInfraListSegmentEffectiveProfiles(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = default(string))
        {
             // This is the tier-1 form of segment effective profiles. It takes tier1Id before
             // segmentId, matching the order in the route.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListSegmentEffectiveProfilesWithHttpInfo(orgId, projectId, tier1Id, segmentId, enforcementPointPath);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns effective profiles for a Segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID identifying the Organization of this resource.</param>
        /// <param name="projectId">Project ID identifying the Project of this resource.</param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">Resource path of the enforcement point (optional)</param>
        /// <returns>ApiResponse of EffectiveProfilesResponse</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse> OrgsOrgIdProjectsProjectIdInfraListSegmentEffectiveProfilesWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraListSegmentEffectiveProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraListSegmentEffectiveProfiles");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraListSegmentEffectiveProfiles");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraListSegmentEffectiveProfiles");

            // All four identifiers must be non-null. tier1Id is checked before segmentId, so when
            // several are missing the error names tier1Id first.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // "tier-1-id" comes before "segment-id" in this route, so the segment is looked up
            // under the given tier-1 gateway rather than at the project level.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // Leaving enforcementPointPath null omits it, exactly as in the project-level segment
            // call.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/effective-profiles", localVarRequestOptions, this.Configuration);

            // The operation name ends in ListSegmentEffectiveProfiles, not
            // ListInfraSegmentEffectiveProfiles, which lets a factory tell the tier-1 route from
            // the project-level one.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListSegmentEffectiveProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns effective profiles for a Segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID identifying the Organization of this resource.</param>
        /// <param name="projectId">Project ID identifying the Project of this resource.</param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">Resource path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">CancellationToken that should be used for canceling the request</param>
        /// <returns>Task of EffectiveProfilesResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse> OrgsOrgIdProjectsProjectIdInfraListSegmentEffectiveProfilesAsync(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Awaits the HttpInfo form without returning to the caller's synchronization context
             // and returns only the body.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListSegmentEffectiveProfilesWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             // A null body from a response that was not treated as an error is returned as null.
             return localVarResponse.Data;

        }

    }
}
