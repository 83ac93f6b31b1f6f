using System;
using System.Linq;
using System.Net;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyConnectivityStatisticsApi : IPolicyConnectivityStatisticsApi
    {
        /// <summary>
        /// Returns the list of effective profiles realized on a Segment, based on enforcement point path (optional) or Span (optional).
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">enforcement point path (optional)</param>
        /// <param name="cancellationToken"><see cref="CancellationToken"/> for async operation.</param>
        /// <returns><see cref="EffectiveProfilesResponse"/></returns>
        public async Task<ApiResponse<EffectiveProfilesResponse>> ListSegmentEffectiveProfilesWithHttpInfoAsync(string tier1Id, string segmentId, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->ListSegmentEffectiveProfiles");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->ListSegmentEffectiveProfiles");

            // Each call builds a fresh RequestOptions, so headers and parameters never carry over
            // between requests or between concurrent calls on the same instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // An empty list means this GET sends no body; the Content-Type header below is added
            // only if the selector returns a value.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is only set when the selector gives a non-null result, so an
            // empty type list can leave it out entirely.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is listed, which matches the EffectiveProfilesResponse deserialization
            // used for the response body.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names given here must match the braces in the path template passed to GetAsync
            // exactly, or that placeholder will not be filled in. Values are only checked for null
            // above, so an empty string still reaches the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // The query parameter is left out entirely when null, so the server decides which
            // enforcement point applies; an empty string is still sent.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. The password is turned into a plain string only here, just long
                // enough to encode "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header value is looked up twice, once for the check and once for the value;
                // both lookups use the same "ApiKeyAuth" name that appears as the header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check is independent of the basic one above. When a username, password and
                // access token are all configured, both an Authorization entry with "Basic" and
                // one with "Bearer" are added, in that order.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EffectiveProfilesResponse>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/effective-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, the response is returned as it is, whatever its
            // status. A factory that returns null lets the response through too; only a non-null
            // exception is thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListSegmentEffectiveProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full ApiResponse so callers can inspect the status and headers as well
            // as the deserialized data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the effective profiles realized on Segment Port, based on enforcement point path (optional)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="enforcementPointPath">enforcement point path (optional)</param>
        /// <returns><see cref="EffectiveProfilesResponse"/></returns>
        public EffectiveProfilesResponse ListTier1SegmentPortsEffectiveProfiles(string tier1Id, string segmentId, string portId, string enforcementPointPath = null)
        {
            // The synchronous wrapper keeps only Data and drops the status and headers. Any
            // validation or factory exception from the WithHttpInfo call propagates unchanged.
            return this.ListTier1SegmentPortsEffectiveProfilesWithHttpInfo(tier1Id, segmentId, portId, enforcementPointPath).Data;
        }

        /// <summary>
        /// Returns the effective profiles realized on Segment Port, based on enforcement point path (optional)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="enforcementPointPath">enforcement point path (optional)</param>
        /// <returns>ApiResponse of EffectiveProfilesResponse</returns>
        public ApiResponse<EffectiveProfilesResponse> ListTier1SegmentPortsEffectiveProfilesWithHttpInfo(string tier1Id, string segmentId, string portId, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->ListTier1SegmentPortsEffectiveProfiles");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->ListTier1SegmentPortsEffectiveProfiles");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->ListTier1SegmentPortsEffectiveProfiles");

            // A new RequestOptions is built for every call; nothing is cached on the instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body is sent for this GET, so no content type is listed.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the selector returns a value.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These three names must match the {tier-1-id}, {segment-id} and {port-id}
            // placeholders in the path used by Client.Get.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            // Omitted when null, so the server default applies; an empty string is still sent as a
            // value.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credentials go through Base64 only; this runs only when the username and
                // password are both non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added independently of the basic credentials above, so both Authorization values
                // may be added when both kinds of credential are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EffectiveProfilesResponse>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/effective-profiles", localVarRequestOptions, this.Configuration);

            // Without an ExceptionFactory, error statuses come back as an ordinary response and
            // are not thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListTier1SegmentPortsEffectiveProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Callers of the WithHttpInfo form must check the status themselves when no
            // ExceptionFactory is configured.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the effective profiles realized on Segment Port, based on enforcement point path (optional)
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="enforcementPointPath">enforcement point path (optional)</param>
        /// <param name="cancellationToken"><see cref="CancellationToken"/> for async operation.</param>
        /// <returns><see cref="EffectiveProfilesResponse"/></returns>
        public async Task<EffectiveProfilesResponse> ListTier1SegmentPortsEffectiveProfilesAsync(string tier1Id, string segmentId, string portId, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. Only
            // Data is returned, so status and headers are lost here.
            return (await this.ListTier1SegmentPortsEffectiveProfilesWithHttpInfoAsync(tier1Id, segmentId, portId, enforcementPointPath, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Returns the effective profiles realized on Segment Port, based on enforcement point path (optional)
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="enforcementPointPath">enforcement point path (optional)</param>
        /// <param name="cancellationToken"><see cref="CancellationToken"/> for async operation.</param>
        /// <returns><see cref="EffectiveProfilesResponse"/></returns>
        public async Task<ApiResponse<EffectiveProfilesResponse>> ListTier1SegmentPortsEffectiveProfilesWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->ListTier1SegmentPortsEffectiveProfiles");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->ListTier1SegmentPortsEffectiveProfiles");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->ListTier1SegmentPortsEffectiveProfiles");

            // This async form repeats the synchronous request building step for step, so a change
            // to one should be made in the other as well.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder names must match the path template used by GetAsync below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            // The enforcement point filter is sent only when non-null.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added whether or not a Basic header was added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EffectiveProfilesResponse>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/effective-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same ExceptionFactory name string is used as in the synchronous form, so a
            // factory sees both forms as one operation.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListTier1SegmentPortsEffectiveProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned unchanged when no factory is set or the factory returns
            // null.
            return localVarResponse;
        }

        /// <summary>
        /// Reallocate gateways across different edge clusters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="gatewayReallocationRequestParameters"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraGatewayReallocation(string orgId, string projectId, GatewayReallocationRequestParameters gatewayReallocationRequestParameters)
        {
            // The ApiResponse is discarded, so callers of this void form cannot see the status
            // unless an ExceptionFactory throws on failure.
            this.OrgsOrgIdProjectsProjectIdInfraGatewayReallocationWithHttpInfo(orgId, projectId, gatewayReallocationRequestParameters);
        }

        /// <summary>
        /// Reallocate gateways across different edge clusters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="gatewayReallocationRequestParameters"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraGatewayReallocationWithHttpInfo(string orgId, string projectId, GatewayReallocationRequestParameters gatewayReallocationRequestParameters)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGatewayReallocation");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGatewayReallocation");
            // verify the required parameter 'gatewayReallocationRequestParameters' is set
            if (gatewayReallocationRequestParameters == null)
                throw new ApiException(400, "Missing required parameter 'gatewayReallocationRequestParameters' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGatewayReallocation");

            // A POST with a JSON body: both the content type and the accept list below are JSON.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Unlike the GET calls, a content type is listed here because a body is sent.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set from the single JSON entry, when the selector returns it.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names must match {org-id} and {project-id} in the reallocate path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The parameters object becomes the request body. It was checked for null above, so a
            // body is always attached.
            localVarRequestOptions.Data = gatewayReallocationRequestParameters;

            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username and the password are both
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added independently of Basic, so both Authorization values may be added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/orgs/{org-id}/projects/{project-id}/infra/gateways/action/reallocate", localVarRequestOptions, this.Configuration);

            // The response type is Object because no typed body is expected. Failure is only
            // raised as an exception through the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGatewayReallocation", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Status and headers are returned so callers can confirm the POST was accepted.
            return localVarResponse;
        }

        /// <summary>
        /// Reallocate gateways across different edge clusters
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="gatewayReallocationRequestParameters"></param>
        /// <param name="cancellationToken"><see cref="CancellationToken"/> for async operation.</param>
        /// <returns>Task of void</returns>
        public async Task OrgsOrgIdProjectsProjectIdInfraGatewayReallocationAsync(string orgId, string projectId, GatewayReallocationRequestParameters gatewayReallocationRequestParameters, CancellationToken cancellationToken = default)
        {
            // The result of the WithHttpInfo call is awaited and then dropped.
            await this.OrgsOrgIdProjectsProjectIdInfraGatewayReallocationWithHttpInfoAsync(orgId, projectId, gatewayReallocationRequestParameters, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Reallocate gateways across different edge clusters
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="gatewayReallocationRequestParameters"></param>
        /// <param name="cancellationToken"><see cref="CancellationToken"/> for async operation.</param>
        /// <returns>Task of ApiResponse</returns>
        public async Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraGatewayReallocationWithHttpInfoAsync(string orgId, string projectId, GatewayReallocationRequestParameters gatewayReallocationRequestParameters, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGatewayReallocation");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGatewayReallocation");
            // verify the required parameter 'gatewayReallocationRequestParameters' is set
            if (gatewayReallocationRequestParameters == null)
                throw new ApiException(400, "Missing required parameter 'gatewayReallocationRequestParameters' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGatewayReallocation");

            // This mirrors the synchronous reallocate request; keep the two in step.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A JSON body is sent, so a JSON content type is listed.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder names must match the path given to PostAsync.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The body is always present because null parameters were rejected above.
            localVarRequestOptions.Data = gatewayReallocationRequestParameters;

            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only when the username and the password are both non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of the Basic branch above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/gateways/action/reallocate", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, failed POSTs return normally.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGatewayReallocation", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the raw ApiResponse for status inspection.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the downlink port ARP proxy list for an infra segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Cursor indicating the start of the next page in paginated results. This is included in the response when paginated results are requested. (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point associated with this GetDownlinkPortArpProxiesForInfraSegment. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Whether arp-proxy fetch from fp(realized) or from policy(desired).The value of the source can be either realized or desired. If no value is provided the API will return realized state of arp proxy. (optional)</param>
        /// <param name="transportNodeId">transport node id for which arp proxy table to be fetched. (optional)</param>
        /// <returns><see cref="PolicyArpProxyTableListResult"/></returns>
        public PolicyArpProxyTableListResult OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegment(string orgId, string projectId, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // Returns Data only. To page through results, callers pass back the cursor from the
            // previous result.
            return this.OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegmentWithHttpInfo(orgId, projectId, segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId).Data;
        }

        /// <summary>
        /// Returns the downlink port ARP proxy list for an infra segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Cursor indicating the start of the next page in paginated results. This is included in the response when paginated results are requested. (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point associated with this GetDownlinkPortArpProxiesForInfraSegment. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Whether arp-proxy fetch from fp(realized) or from policy(desired).The value of the source can be either realized or desired. If no value is provided the API will return realized state of arp proxy. (optional)</param>
        /// <param name="transportNodeId">transport node id for which arp proxy table to be fetched. (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableListResult</returns>
        public ApiResponse<PolicyArpProxyTableListResult> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegmentWithHttpInfo(string orgId, string projectId, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegment");

            // Fresh options for every call; the optional filters below are added only when given.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET with no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the selector returns a value.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The three names must match the placeholders in the arp-proxy path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // Every optional query parameter is left out when null, letting server defaults apply.
            // Empty strings are still sent.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is boxed as a nullable ulong; when it is null, no page_size is sent and the
            // server picks the page size.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // Sent only when set, so false is sent explicitly, while null defers to the server's
            // default order.
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // No checking is done on the client side; whatever string is given is passed to the
            // server as is.
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (transportNodeId != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));

            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only when the username and the password are both non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added independently of the Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyArpProxyTableListResult>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/arp-proxy", localVarRequestOptions, this.Configuration);

            // Without an ExceptionFactory, error statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegment", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response, including the paging result in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the downlink port ARP proxy list for an infra segment
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Cursor indicating the start of the next page in paginated results. This is included in the response when paginated results are requested. (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point associated with this GetDownlinkPortArpProxiesForInfraSegment. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Whether arp-proxy fetch from fp(realized) or from policy(desired).The value of the source can be either realized or desired. If no value is provided the API will return realized state of arp proxy. (optional)</param>
        /// <param name="transportNodeId">transport node id for which arp proxy table to be fetched. (optional)</param>
        /// <param name="cancellationToken"><see cref="CancellationToken"/> for async operation.</param>
        /// <returns><see cref="PolicyArpProxyTableListResult"/></returns>
        public async Task<PolicyArpProxyTableListResult> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegmentAsync(string orgId, string projectId, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default)
        {
            // Awaits with ConfigureAwait(false) and keeps only Data, passing every optional filter
            // through unchanged.
            return (await this.OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegmentWithHttpInfoAsync(orgId, projectId, segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false)).Data;
        }
    }
}
