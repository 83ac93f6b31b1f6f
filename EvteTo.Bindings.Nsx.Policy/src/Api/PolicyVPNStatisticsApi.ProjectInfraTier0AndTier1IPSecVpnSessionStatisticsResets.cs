/*
 * Sends HTTP requests to an org- and project-scoped networking policy API. One asynchronous GET
 * reads the detailed status of a tier-1 L2VPN session, and POST calls reset IPSec VPN session
 * statistics under a tier-0 or tier-1 locale service. Each reset endpoint comes in sync and async
 * pairs: a wrapper calls a WithHttpInfo method, which null-checks required arguments, fills a
 * fresh RequestOptions with headers, credentials, path values and query values, and hands it to
 * Client or AsynchronousClient. The response then passes through ExceptionFactory before it is
 * returned. Credentials are read from the shared Configuration on every call, so changes made to
 * it apply to the next request.
 */
using System;
using System.Net;
using System.Net.Http;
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

        ///<inheritdoc/>
        public async Task<ApiResponse<AggregateL2VPNSessionStatus>> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatusWithHttpInfoAsync (string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatus");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatus");

            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatus");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatus");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatus");

            // A new RequestOptions is built on each call, so headers and parameters from one
            // request never leak into another made on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no body. Whatever SelectHeaderContentType
            // returns for an empty list decides whether a Content-Type header is added at all.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a non-null selection is added, so a null result leaves the request without a
            // Content-Type header rather than with an empty one.
            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // "application/json" is the only media type offered, and the response is requested as
            // AggregateL2VPNSessionStatus.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Guarded like Content-Type: a null selection means no Accept header is sent.
            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Runs only when the username is non-empty and the SecureString password is
                // non-null with length above zero; otherwise Basic is skipped. For Username
                // "admin" and password "pw", the string "admin:pw" goes to Base64Encode, and the
                // header value is "Basic " followed by the result.
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is fetched twice, once for the test and once for the value, so any
                // prefix GetApiKeyWithPrefix attaches becomes part of the header value. The header
                // name is the literal scheme name "ApiKeyAuth".
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (CspAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check does not depend on the Basic branch. When both a username/password
                // and an access token are configured, Add is called a second time with the
                // "Authorization" key, after the Basic entry.
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Each name here must match a brace placeholder in the path template given to
            // GetAsync. For orgId "o1", the pair ("org-id", "o1") lines up with {org-id}. Renaming
            // only one side breaks that match.
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            // "tier-1-id" lines up with the {tier-1-id} segment under /infra/tier-1s/ in the
            // template.
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId));
            // All five path values passed the null checks above, so no pair carries null. Empty
            // strings are not rejected and are added as they are.
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId));

            // The optional query value is added only when non-null. An empty string is not null,
            // so it is still added.
            if (enforcementPointPath != null)
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath));
            // source follows the same rule: omitted when null, added otherwise.
            if (source != null)
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source));

            // make the HTTP request
            ApiResponse<AggregateL2VPNSessionStatus> localVarResponse = await this.AsynchronousClient.GetAsync<AggregateL2VPNSessionStatus>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}/detailed-status", _requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is null, the response is returned unchanged
            // whatever its outcome, so callers must inspect it themselves.
            if (ExceptionFactory != null)
            {
                // The factory receives the short operation name without the WithHttpInfoAsync
                // suffix plus the raw response, so one factory can tell endpoints apart. The
                // string has to stay in step with the operation's name.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatus", localVarResponse);
                // A null result from the factory means it accepts the response.
                if (_exception != null)
                {
                    // Once the factory supplies an exception, it is thrown in place of returning,
                    // so no ApiResponse reaches the caller.
                    throw _exception;
                }
            }

            // The whole ApiResponse wrapper is returned rather than only the
            // AggregateL2VPNSessionStatus, which leaves the response details available to the
            // caller.
            return localVarResponse;
            
        }

        /// <summary>
        /// Resets the IPSec VPN session statistics
        /// </summary>
        /// <param name="action">Policy action reset. Reset policy counter values to 0.</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        [Obsolete]
        public void OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatistics(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = null)
        {
            // Delegates to the WithHttpInfo form and discards its ApiResponse. Failures still
            // surface: ApiException for a null required argument, or whatever ExceptionFactory
            // throws.
            OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatisticsWithHttpInfo(orgId, projectId, tier0Id, localeServiceId, serviceId, sessionId, action, enforcementPointPath);
        }

        /// <summary>
        /// Resets the IPSec VPN session statistics
        /// </summary>
        /// <param name="action">Policy action reset. Reset policy counter values to 0.</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatisticsWithHttpInfo(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatistics");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatistics");

            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatistics");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatistics");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatistics");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatistics");

            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatistics");

            // A fresh RequestOptions per call, as in the GET above, keeps this reset's values
            // separate from any other request.
            EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The reset POST carries no body, because every input travels in the path or the query
            // string, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selection over the empty list is non-null.
            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is requested even though the response is typed as object, because the reset
            // returns no meaningful model.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null Accept selection leaves the header out.
            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the username and the password are
                // non-empty. The header value is "Basic " plus the Base64Encode result of
                // "username:password".
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is named "ApiKeyAuth" and holds the key together with any
                // prefix Configuration supplies for that scheme.
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (CspAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When a token is set, Add is called with "Authorization" again, even if the Basic
                // branch already added that key.
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Six path pairs follow for the tier-0 route: org-id, project-id, tier-0-id,
            // locale-service-id, service-id and session-id, in the order the template lists them.
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            // "tier-0-id" lines up with the {tier-0-id} segment under /infra/tier-0s/, which is
            // what separates this route from the tier-1 one.
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id));
            // localeServiceId puts the request under a locale service. The last wrapper in this
            // class has no such argument.
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId));
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId));
            // sessionId fills the segment just before /statistics, so the POST targets a single
            // session's counters.
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId));

            // action is added unconditionally, unlike enforcement_point_path, because the null
            // check above guarantees a value. Which strings are accepted is left to the server.
            _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("action", action));
            // enforcement_point_path is sent only when the caller passes a non-null value.
            if (enforcementPointPath != null)
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath));

            // make the HTTP request
            ApiResponse<object> localVarResponse = this.Client.Post<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", _requestOptions, this.Configuration);

            // With no factory configured, any response from Post is returned to the caller as it
            // is.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory is the same for the sync and async
                // tier-0 reset, so one factory rule covers both.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatistics", localVarResponse);
                // A null result lets the response through.
                if (_exception != null)
                {
                    // The factory's exception replaces the return value.
                    throw _exception;
                }
            }

            // The returned ApiResponse<Object> wraps no model. The void wrapper above drops it,
            // and callers of this method can inspect it.
            return localVarResponse;
            
        }

        /// <summary>
        /// Resets the IPSec VPN session statistics
        /// </summary>
        /// <param name="action">Policy action reset. Reset policy counter values to 0.</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        [Obsolete]
        public async Task OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatisticsAsync (string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfoAsync call and drops its result. The cancellation token is
            // forwarded so it reaches PostAsync. ConfigureAwait(false) keeps the continuation off
            // the caller's captured context.
            await OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatisticsWithHttpInfoAsync(orgId, projectId, tier0Id, localeServiceId, serviceId, sessionId, action, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Resets the IPSec VPN session statistics
        /// </summary>
        /// <param name="action">Policy action reset. Reset policy counter values to 0.</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatisticsWithHttpInfoAsync (string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatistics");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatistics");

            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatistics");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatistics");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatistics");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatistics");

            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatistics");

            // The async tier-0 reset builds the same RequestOptions as the sync one, so the two
            // must be edited together to stay equivalent.
            EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because the POST has no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is skipped when the selection is null.
            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // "application/json" is the only Accept value offered.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only for a non-null selection.
            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a non-empty password. The
                // password is converted from its SecureString form here for encoding.
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Any prefix is included in the "ApiKeyAuth" header value.
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (CspAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is checked separately, so it can add a second "Authorization" entry after
                // Basic.
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // These path names must match the braces in the PostAsync template exactly. A mismatch
            // in one side alone leaves that segment unmatched.
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            // "tier-0-id" selects the tier-0 branch of the route.
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id));
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId));
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId));
            // sessionId fills the last placeholder before /statistics.
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId));

            // action was null-checked above, so it is always added to the query.
            _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("action", action));
            // enforcement_point_path is optional and omitted when null.
            if (enforcementPointPath != null)
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath));

            // make the HTTP request
            ApiResponse<object> localVarResponse = await this.AsynchronousClient.PostAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", _requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory, the awaited response is returned whatever its outcome.
            if (ExceptionFactory != null)
            {
                // The same operation name as the sync tier-0 reset is passed to the factory.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatistics", localVarResponse);
                // A null result means the factory accepts the response.
                if (_exception != null)
                {
                    // The exception is thrown from the async method, so it surfaces to whoever
                    // awaits the returned Task.
                    throw _exception;
                }
            }

            // The ApiResponse is returned for callers of the WithHttpInfoAsync form. The plain
            // async wrapper discards it.
            return localVarResponse;
            
        }

        /// <summary>
        /// Resets the IPSec VPN session statistics
        /// </summary>
        /// <param name="action">Policy action reset. Reset policy counter values to 0.</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        [Obsolete]
        public void OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatistics(string orgId, string projectId, string tier1Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = null)
        {
            // Tier-1 counterpart of the tier-0 sync wrapper. It passes tier1Id where the other
            // passes tier0Id and discards the ApiResponse.
            OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatisticsWithHttpInfo(orgId, projectId, tier1Id, localeServiceId, serviceId, sessionId, action, enforcementPointPath);
        }

        /// <summary>
        /// Resets the IPSec VPN session statistics
        /// </summary>
        /// <param name="action">Policy action reset. Reset policy counter values to 0.</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatisticsWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatistics");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatistics");

            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatistics");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatistics");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatistics");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatistics");

            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatistics");

            // A fresh RequestOptions per call, matching the tier-0 reset apart from the tier
            // segment of the route.
            EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because no body is sent with this reset.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selection is non-null.
            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is requested for the object-typed response.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null Accept selection leaves the header out.
            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the username and the password have
                // content.
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header carries the value GetApiKeyWithPrefix returns, prefix
                // included.
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (CspAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This Bearer branch can add "Authorization" again after Basic when both kinds of
                // credentials are configured.
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Six path pairs for the tier-1 locale-service route, in the same order as the tier-0
            // form.
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            // "tier-1-id" pairs with the {tier-1-id} segment under /infra/tier-1s/. Passing a
            // tier-0 id here targets the tier-1 collection anyway, because only the template
            // decides the branch.
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            // localeServiceId places the session under a locale service, unlike the L2VPN GET
            // route, which has no locale-services segment.
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId));
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId));
            // sessionId selects the single session whose statistics the POST resets.
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId));

            // The required action value always goes into the query.
            _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("action", action));
            // The optional enforcement point is added only when non-null.
            if (enforcementPointPath != null)
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath));

            // make the HTTP request
            ApiResponse<object> localVarResponse = this.Client.Post<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", _requestOptions, this.Configuration);

            // Without an ExceptionFactory, the sync tier-1 reset returns whatever Post produced.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the tier-1 reset to the factory.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatistics", localVarResponse);
                // A null result means the factory accepts the response.
                if (_exception != null)
                {
                    // The factory's exception ends the call in place of a return value.
                    throw _exception;
                }
            }

            // The returned wrapper holds no model, only the response details for the caller.
            return localVarResponse;
            
        }

        /// <summary>
        /// Resets the IPSec VPN session statistics
        /// </summary>
        /// <param name="action">Policy action reset. Reset policy counter values to 0.</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        [Obsolete]
        public async Task OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatisticsAsync (string orgId, string projectId, string tier1Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the tier-1 WithHttpInfoAsync call with the caller's token and discards the
            // result. Exceptions from validation or from ExceptionFactory still propagate through
            // the awaited Task.
            await OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatisticsWithHttpInfoAsync(orgId, projectId, tier1Id, localeServiceId, serviceId, sessionId, action, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Resets the IPSec VPN session statistics
        /// </summary>
        /// <param name="action">Policy action reset. Reset policy counter values to 0.</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatisticsWithHttpInfoAsync (string orgId, string projectId, string tier1Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatistics");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatistics");

            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatistics");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatistics");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatistics");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatistics");

            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatistics");

            // Async tier-1 reset request setup, kept in step with the sync tier-1 version.
            EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because no request body is sent.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null Content-Type selection leaves the header off.
            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The only Accept candidate is "application/json".
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selection is non-null.
            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are encoded only when both parts are present and non-empty.
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header holds the key with its configured prefix.
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (CspAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is independent of Basic, so both can be added under "Authorization".
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The path names must mirror the braces in the PostAsync template below.
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            // "tier-1-id" routes the request to the tier-1 collection.
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId));
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId));
            // sessionId completes the path up to /statistics.
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId));

            // action is sent on every call because the null check above requires it.
            _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("action", action));
            // enforcement_point_path is sent only when supplied.
            if (enforcementPointPath != null)
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath));

            // make the HTTP request
            ApiResponse<object> localVarResponse = await this.AsynchronousClient.PostAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", _requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With the factory unset, the awaited POST response is returned directly.
            if (ExceptionFactory != null)
            {
                // The same operation name as the sync tier-1 reset is passed, so a single factory
                // rule covers both forms.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatistics", localVarResponse);
                // A null result lets the response through.
                if (_exception != null)
                {
                    // The exception is raised through the Task, reaching whoever awaits it.
                    throw _exception;
                }
            }

            // The ApiResponse<Object> is returned for callers who want it. The async wrapper above
            // ignores it.
            return localVarResponse;
            
        }

        /// <summary>
        /// Resets the IPSec VPN session statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Policy action reset. Reset policy counter values to 0.</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        public void OrgsOrgIdProjectsProjectIdInfraResetTier1VpnIPSecVpnSessionStatistics(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string action, string enforcementPointPath = null)
        {
            // This wrapper is not marked Obsolete, unlike the four reset wrappers above. It passes
            // no localeServiceId, so it targets a route without a locale service, and it discards
            // the returned ApiResponse.
            OrgsOrgIdProjectsProjectIdInfraResetTier1VpnIPSecVpnSessionStatisticsWithHttpInfo(orgId, projectId, tier1Id, serviceId, sessionId, action, enforcementPointPath);
        }
    }
}
