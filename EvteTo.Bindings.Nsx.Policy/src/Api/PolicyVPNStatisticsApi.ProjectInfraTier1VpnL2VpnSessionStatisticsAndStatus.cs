using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVPNStatisticsApi : IDisposable, IPolicyVPNStatisticsApi, IPolicyVPNStatisticsApiSync, IApiAccessor, IPolicyVPNStatisticsApiAsync
    {
        /// <summary>
        /// Read information about segment level remote mac statistics for L2VPN session.
        /// 
        /// These statistics are not available for LocaleServices scoped objects.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The organization identifier.</param>
        /// <param name="projectId">The project identifier.</param>
        /// <param name="tier1Id">tier1 ID for this realization entity</param>
        /// <param name="serviceId">L2VPN service ID. This ID represents the L2VPN ID as locally defined by the user (Optional)</param>
        /// <param name="sessionId">L2VPN Session ID. This ID represents the L2VPN Session ID as locally defined by the user (Optional)</param>
        /// <param name="enforcementPointPath">This is mutually exclusive with workload_path. TransportNode path on which runtime statistics will be fetched. This information is only applicable to statistics collected from data plane, such as TEP health, tunnel status and tunnel statistics etc. (optional)</param>
        /// <param name="segmentPath">This is mutually exclusive with workload_path and transport_node_path. Segment path for which statistics will be fetched. (optional)</param>
        /// <returns>AggregateL2VpnSessionRemoteMac</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VpnSessionRemoteMac> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionRemoteMacsForLSWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionRemoteMacsForLS");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionRemoteMacsForLS");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionRemoteMacsForLS");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionRemoteMacsForLS");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionRemoteMacsForLS");

            // This holds all headers, path and query values for this single request. It is built
            // fresh on every call and never shared between calls.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no body. Whatever the selector returns for
            // an empty list decides whether a Content-Type header is sent at all.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was chosen, so an empty selection
            // leaves the request without one.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The only representation requested is JSON, which the typed Get call deserializes
            // into the model.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only if the selector returned a value for the list above.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId, false, false));
            // Optional query values are sent only when non-null. An empty string is still sent as
            // an empty value. The server documents this one as mutually exclusive with other
            // paths, and nothing here enforces that.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Like the enforcement point path, this is omitted when null and is not checked
            // against any other filter.
            if (segmentPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("segment_path", segmentPath, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are the username and password joined by a colon, then
                // Base64-encoded. For example, user "u" with password "p" gives "u:p", which is
                // sent as "Basic dTpw". This header is added only when the username is non-empty
                // and the password has at least one character.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes out in a header literally named "ApiKeyAuth", with whatever prefix
                // the configuration holds for that name. The header is skipped when the prefixed
                // value is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer header is added whenever a non-empty access token is configured. It
                // does not depend on whether the Basic header above was also added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<AggregateL2VpnSessionRemoteMac>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}/remote-mac", localVarRequestOptions, this.Configuration);
            // The factory is optional. When it is set, it sees every response, including
            // non-success ones, and only a non-null result is thrown. Otherwise the response goes
            // back to the caller unchanged, so callers must check the status themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is the one without the WithHttpInfo
                // suffix, so one factory can map errors per endpoint. Keep this string equal to
                // the one in the async twin and in the parameter-check messages.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionRemoteMacsForLS", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response is returned so callers can read the status code and headers as
            // well as the deserialized body.
            return localVarResponse;
        }

        /// <summary>
        /// Read information about segment level remote mac statistics for L2VPN session.
        /// 
        /// These statistics are not available for LocaleServices scoped objects.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The organization identifier.</param>
        /// <param name="projectId">The project identifier.</param>
        /// <param name="tier1Id">tier1 ID for this realization entity</param>
        /// <param name="serviceId">L2VPN service ID. This ID represents the L2VPN ID as locally defined by the user (Optional)</param>
        /// <param name="sessionId">L2VPN Session ID. This ID represents the L2VPN Session ID as locally defined by the user (Optional)</param>
        /// <param name="enforcementPointPath">This is mutually exclusive with workload_path. TransportNode path on which runtime statistics will be fetched. This information is only applicable to statistics collected from data plane, such as TEP health, tunnel status and tunnel statistics etc. (optional)</param>
        /// <param name="segmentPath">This is mutually exclusive with workload_path and transport_node_path. Segment path for which statistics will be fetched. (optional)</param>
        /// <returns>A Task containing AggregateL2VpnSessionRemoteMac</returns>
        public async System.Threading.Tasks.Task<AggregateL2VpnSessionRemoteMac> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionRemoteMacsForLSAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The data-only async form delegates to the WithHttpInfo variant and unwraps Data.
            // Validation, authentication and error mapping therefore stay in one place.
            // ConfigureAwait(false) avoids resuming on a captured context, which keeps callers
            // that block on the task from deadlocking.
            return (await OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionRemoteMacsForLSWithHttpInfoAsync(orgId, projectId, tier1Id, serviceId, sessionId, enforcementPointPath, segmentPath, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Read information about segment level remote mac statistics for L2VPN session.
        /// 
        /// These statistics are not available for LocaleServices scoped objects.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The organization identifier.</param>
        /// <param name="projectId">The project identifier.</param>
        /// <param name="tier1Id">tier1 ID for this realization entity</param>
        /// <param name="serviceId">L2VPN service ID. This ID represents the L2VPN ID as locally defined by the user (Optional)</param>
        /// <param name="sessionId">L2VPN Session ID. This ID represents the L2VPN Session ID as locally defined by the user (Optional)</param>
        /// <param name="enforcementPointPath">This is mutually exclusive with workload_path. TransportNode path on which runtime statistics will be fetched. This information is only applicable to statistics collected from data plane, such as TEP health, tunnel status and tunnel statistics etc. (optional)</param>
        /// <param name="segmentPath">This is mutually exclusive with workload_path and transport_node_path. Segment path for which statistics will be fetched. (optional)</param>
        /// <returns>A Task containing ApiResponse of AggregateL2VpnSessionRemoteMac</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VpnSessionRemoteMac>> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionRemoteMacsForLSWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionRemoteMacsForLS");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionRemoteMacsForLS");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionRemoteMacsForLS");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionRemoteMacsForLS");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionRemoteMacsForLS");

            // The async variant repeats the sync request building step for step. A change to
            // headers, parameters or authentication must be made in both.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // No request body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is skipped when none was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is expected as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId, false, false));
            // Sent only when non-null. An empty string still reaches the server.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Sent only when non-null, with no cross-check against other filters.
            if (segmentPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("segment_path", segmentPath, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a non-empty password. For
                // example, "u" and "p" become "Basic dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header name is fixed as "ApiKeyAuth" and carries the configured
                // prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A non-empty access token is always sent as a bearer value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AggregateL2VpnSessionRemoteMac>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}/remote-mac", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same optional error mapping as the sync path. A null result from the factory means
            // the response is returned as is.
            if (ExceptionFactory != null)
            {
                // The name must match the sync variant's string so a shared factory treats both
                // alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionRemoteMacsForLS", localVarResponse);
                if (exception != null) throw exception;
            }
            // Cancellation only applies to the awaited GET. Once it completes, the response is
            // returned with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read information about session level statistics for L2VPN session.
        /// 
        /// These statistics are not available for LocaleServices scoped objects.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The organization identifier.</param>
        /// <param name="projectId">The project identifier.</param>
        /// <param name="tier1Id">tier1 ID for this realization entity</param>
        /// <param name="serviceId">L2VPN service ID. This ID represents the L2VPN ID as locally defined by the user (Optional)</param>
        /// <param name="sessionId">L2VPN Session ID. This ID represents the L2VPN Session ID as locally defined by the user (Optional)</param>
        /// <param name="enforcementPointPath">This is mutually exclusive with workload_path. TransportNode path on which runtime statistics will be fetched. This information is only applicable to statistics collected from data plane, such as TEP health, tunnel status and tunnel statistics etc. (optional)</param>
        /// <param name="source">Source for Statistics info. Statistics would require aggregating data from all relevant sources (optional)</param>
        /// <returns>AggregateL2VPNSessionStatistics</returns>
        public AggregateL2VPNSessionStatistics OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatistics(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // The data-only sync form delegates to the WithHttpInfo variant, so the null checks
            // there apply here too.
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VPNSessionStatistics> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatisticsWithHttpInfo(orgId, projectId, tier1Id, serviceId, sessionId, enforcementPointPath, source);
            // Only the deserialized body is returned, and status and headers are dropped. Call the
            // WithHttpInfo variant when they are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read information about session level statistics for L2VPN session.
        /// 
        /// These statistics are not available for LocaleServices scoped objects.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The organization identifier.</param>
        /// <param name="projectId">The project identifier.</param>
        /// <param name="tier1Id">tier1 ID for this realization entity</param>
        /// <param name="serviceId">L2VPN service ID. This ID represents the L2VPN ID as locally defined by the user (Optional)</param>
        /// <param name="sessionId">L2VPN Session ID. This ID represents the L2VPN Session ID as locally defined by the user (Optional)</param>
        /// <param name="enforcementPointPath">This is mutually exclusive with workload_path. TransportNode path on which runtime statistics will be fetched. This information is only applicable to statistics collected from data plane, such as TEP health, tunnel status and tunnel statistics etc. (optional)</param>
        /// <param name="source">Source for Statistics info. Statistics would require aggregating data from all relevant sources (optional)</param>
        /// <returns>ApiResponse of AggregateL2VPNSessionStatistics</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VPNSessionStatistics> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatisticsWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatistics");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatistics");

            // A fresh options object is built per call, holding this request's headers, path and
            // query values.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // The list is empty because the statistics GET carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type is sent if the selector returns nothing.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted response format.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only if selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId, false, false));
            // Omitted when null. An empty string is still sent.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Source is passed through verbatim when non-null. No allowed values are checked on
            // the client side.
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic authentication requires both parts to be non-empty. "u" and "p" are
                // encoded as "dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under the header name "ApiKeyAuth" with its configured
                // prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The access token is added whenever it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<AggregateL2VPNSessionStatistics>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}/statistics", localVarRequestOptions, this.Configuration);
            // When a factory is configured, it decides per response whether to throw. A null
            // result lets the response through.
            if (ExceptionFactory != null)
            {
                // This operation name is shared with the async twin and the parameter-check
                // messages.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatistics", localVarResponse);
                if (exception != null) throw exception;
            }
            // Status, headers and body are all returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read information about session level statistics for L2VPN session.
        /// 
        /// These statistics are not available for LocaleServices scoped objects.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The organization identifier.</param>
        /// <param name="projectId">The project identifier.</param>
        /// <param name="tier1Id">tier1 ID for this realization entity</param>
        /// <param name="serviceId">L2VPN service ID. This ID represents the L2VPN ID as locally defined by the user (Optional)</param>
        /// <param name="sessionId">L2VPN Session ID. This ID represents the L2VPN Session ID as locally defined by the user (Optional)</param>
        /// <param name="enforcementPointPath">This is mutually exclusive with workload_path. TransportNode path on which runtime statistics will be fetched. This information is only applicable to statistics collected from data plane, such as TEP health, tunnel status and tunnel statistics etc. (optional)</param>
        /// <param name="source">Source for Statistics info. Statistics would require aggregating data from all relevant sources (optional)</param>
        /// <returns>A Task containing AggregateL2VPNSessionStatistics</returns>
        public async System.Threading.Tasks.Task<AggregateL2VPNSessionStatistics> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatisticsAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The call is forwarded to the WithHttpInfo async variant and only Data is returned.
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            return (await OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatisticsWithHttpInfoAsync(orgId, projectId, tier1Id, serviceId, sessionId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Read information about session level statistics for L2VPN session.
        /// 
        /// These statistics are not available for LocaleServices scoped objects.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The organization identifier.</param>
        /// <param name="projectId">The project identifier.</param>
        /// <param name="tier1Id">tier1 ID for this realization entity</param>
        /// <param name="serviceId">L2VPN service ID. This ID represents the L2VPN ID as locally defined by the user (Optional)</param>
        /// <param name="sessionId">L2VPN Session ID. This ID represents the L2VPN Session ID as locally defined by the user (Optional)</param>
        /// <param name="enforcementPointPath">This is mutually exclusive with workload_path. TransportNode path on which runtime statistics will be fetched. This information is only applicable to statistics collected from data plane, such as TEP health, tunnel status and tunnel statistics etc. (optional)</param>
        /// <param name="source">Source for Statistics info. Statistics would require aggregating data from all relevant sources (optional)</param>
        /// <returns>A Task containing ApiResponse of AggregateL2VPNSessionStatistics</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VPNSessionStatistics>> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatisticsWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatistics");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatistics");

            // This mirrors the sync statistics request exactly, so keep the two in step.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // No body, so there are no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is sent only when one was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only if selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId, false, false));
            // Omitted when null. An empty string is still sent.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Source is forwarded unchanged when non-null.
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The header is added only if both username and password are non-empty. "u" and
                // "p" become "Basic dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the literal header name "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A bearer header is added for any non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AggregateL2VPNSessionStatistics>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Error mapping is optional. A null from the factory returns the response unchanged.
            if (ExceptionFactory != null)
            {
                // The name must stay equal to the sync statistics operation name.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatistics", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response is returned after the awaited GET.
            return localVarResponse;
        }

        /// <summary>
        /// Return L2VPN session status.
        /// 
        /// This status is not available for LocaleServices scoped objects.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The organization identifier.</param>
        /// <param name="projectId">The project identifier.</param>
        /// <param name="tier1Id">tier1 ID for this realization entity</param>
        /// <param name="serviceId">L2VPN service ID. This ID represents the L2VPN ID as locally defined by the user (Optional)</param>
        /// <param name="sessionId">L2VPN Session ID. This ID represents the L2VPN Session ID as locally defined by the user (Optional)</param>
        /// <param name="enforcementPointPath">This is mutually exclusive with workload_path. TransportNode path on which runtime statistics will be fetched. This information is only applicable to statistics collected from data plane, such as TEP health, tunnel status and tunnel statistics etc. (optional)</param>
        /// <param name="source">Source for status of L2VPN session. Session status would fetch tunnel status of all tunnels and tells if the tunnel is up or down (optional)</param>
        /// <returns>AggregateL2VPNSessionStatus</returns>
        public AggregateL2VPNSessionStatus OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatus(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // The data-only form of the status call. Validation and authentication happen in the
            // WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VPNSessionStatus> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatusWithHttpInfo(orgId, projectId, tier1Id, serviceId, sessionId, enforcementPointPath, source);
            // Status code and headers are discarded here, and only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return L2VPN session status.
        /// 
        /// This status is not available for LocaleServices scoped objects.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The organization identifier.</param>
        /// <param name="projectId">The project identifier.</param>
        /// <param name="tier1Id">tier1 ID for this realization entity</param>
        /// <param name="serviceId">L2VPN service ID. This ID represents the L2VPN ID as locally defined by the user (Optional)</param>
        /// <param name="sessionId">L2VPN Session ID. This ID represents the L2VPN Session ID as locally defined by the user (Optional)</param>
        /// <param name="enforcementPointPath">This is mutually exclusive with workload_path. TransportNode path on which runtime statistics will be fetched. This information is only applicable to statistics collected from data plane, such as TEP health, tunnel status and tunnel statistics etc. (optional)</param>
        /// <param name="source">Source for status of L2VPN session. Session status would fetch tunnel status of all tunnels and tells if the tunnel is up or down (optional)</param>
        /// <returns>ApiResponse of AggregateL2VPNSessionStatus</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VPNSessionStatus> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatusWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatus");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatus");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatus");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatus");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatus");

            // A per-call options object for the detailed-status request.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // Empty because the status GET carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is skipped if none was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The status is read as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId, false, false));
            // Omitted when null. An empty string is still sent.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Source is forwarded verbatim when non-null.
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Both credential parts must be non-empty. "u" and "p" give "Basic dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the header name "ApiKeyAuth" with its prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Any non-empty access token is sent as a bearer value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<AggregateL2VPNSessionStatus>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}/detailed-status", localVarRequestOptions, this.Configuration);
            // A configured factory decides whether this response becomes an exception. A null
            // result returns it unchanged.
            if (ExceptionFactory != null)
            {
                // This string must match the async twin and the parameter-check messages.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatus", localVarResponse);
                if (exception != null) throw exception;
            }
            // The response is returned with status, headers and body.
            return localVarResponse;
        }

        /// <summary>
        /// Return L2VPN session status.
        /// 
        /// This status is not available for LocaleServices scoped objects.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The organization identifier.</param>
        /// <param name="projectId">The project identifier.</param>
        /// <param name="tier1Id">tier1 ID for this realization entity</param>
        /// <param name="serviceId">L2VPN service ID. This ID represents the L2VPN ID as locally defined by the user (Optional)</param>
        /// <param name="sessionId">L2VPN Session ID. This ID represents the L2VPN Session ID as locally defined by the user (Optional)</param>
        /// <param name="enforcementPointPath">This is mutually exclusive with workload_path. TransportNode path on which runtime statistics will be fetched. This information is only applicable to statistics collected from data plane, such as TEP health, tunnel status and tunnel statistics etc. (optional)</param>
        /// <param name="source">Source for status of L2VPN session. Session status would fetch tunnel status of all tunnels and tells if the tunnel is up or down (optional)</param>
        /// <returns>A Task containing AggregateL2VPNSessionStatus</returns>
        public async System.Threading.Tasks.Task<AggregateL2VPNSessionStatus> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatusAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async data-only form unwraps Data from the WithHttpInfo variant.
            // ConfigureAwait(false) avoids resuming on a captured context.
            return (await OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatusWithHttpInfoAsync(orgId, projectId, tier1Id, serviceId, sessionId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false)).Data;
        }
    }
}
