using System; 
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
        /// Implementation of the (Obsolete) /orgs/{org-id}/projects/{project-id}/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="serviceId">Ipsec VPN service id</param>
        /// <param name="sessionId">Ipsec VPN session id</param>
        /// <param name="enforcementPointPath">Enforcement point path - policy path pointing to enforcement point. This is a mandatory query parameter for GM. It is not needed on LM. (optional)</param>
        /// <param name="source">Statistics retrieved from either realtime, cached or a specific datasource (optional)</param>
        /// <returns>ApiResponse of AggregateIPSecVpnSessionStatistics</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics> OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatisticsWithHttpInfo(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatistics");
            
            // A fresh RequestOptions is built per call, so headers and parameters never leak
            // between calls on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // A GET sends no body, so the list is empty. SelectHeaderContentType may then yield
            // null, and no Content-Type is sent.
            string[] _contentTypes = new string[] {
            };
            
            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Null means there is no content type to send, and this skip keeps a null header value
            // out of the request.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // The endpoint only produces JSON, and the response is deserialized as JSON into the
            // model type.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The null check guards against an empty accept list, though here the list always
            // holds one entry.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            
            // Each name must match a placeholder in the path template passed to Get, including the
            // hyphen. Otherwise the braces stay literal in the URL. Null was already rejected
            // above, so every value here is non-null.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId, false, false));
            // Optional query values are added only when non-null. An empty string is still sent as
            // an empty value. The enforcement point path is needed when talking to a GM, as the
            // parameter text says.
            if (enforcementPointPath != null)
                    localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Source is passed through as given. No check is made here that it names realtime,
            // cached or a datasource.
            if (source != null)
                    localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Password is a SecureString, so it is turned into a plain string only here to
                // build the header. The credentials are joined as "user:password" before Base64
                // encoding. For example, "admin" with "pw" encodes "admin:pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name itself, not a standard header. Its value
                // carries whatever prefix GetApiKeyWithPrefix joins on. An empty or null key sends
                // nothing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This adds a second Authorization header when Basic credentials were also set
                // above. Which one the server honours depends on how HeaderParameters keeps
                // duplicate keys, so setting both is not a supported mix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics>("/orgs/{org-id}/projects/{project-id}/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory, error status codes come back as a normal response, and
            // the caller must check them itself. With one, a non-null result is thrown and the
            // response is never returned.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tailor its message. It must
                // match the public method name without the WithHttpInfo or Async suffix.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// (Obsolete) Aggregate Rx/Tx Bytes, Rx/Tx Packets of the Tier0IpsecVPNSession
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="serviceId">Ipsec VPN service id</param>
        /// <param name="sessionId">Ipsec VPN session id</param>
        /// <param name="enforcementPointPath">Enforcement point path - policy path pointing to enforcement point. This is a mandatory query parameter for GM. It is not needed on LM. (optional)</param>
        /// <param name="source">Statistics retrieved from either realtime, cached or a specific datasource (optional)</param>
        /// <returns>AggregateIPSecVpnSessionStatistics</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics> OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatisticsAsync(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when a UI or legacy ASP.NET caller blocks on the
            // task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatisticsWithHttpInfoAsync(orgId, projectId, tier0Id, localeServiceId, serviceId, sessionId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // Data may be null when the server returns no body, or when ExceptionFactory is unset
            // and the call failed. Status and headers are lost at this point, so callers who need
            // them should use the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// (Obsolete) Aggregate Rx/Tx Bytes, Rx/Tx Packets of the Tier0IpsecVPNSession
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="serviceId">Ipsec VPN service id</param>
        /// <param name="sessionId">Ipsec VPN session id</param>
        /// <param name="enforcementPointPath">Enforcement point path - policy path pointing to enforcement point. This is a mandatory query parameter for GM. It is not needed on LM. (optional)</param>
        /// <param name="source">Statistics retrieved from either realtime, cached or a specific datasource (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>ApiResponse of AggregateIPSecVpnSessionStatistics</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics>> OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatisticsWithHttpInfoAsync(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatistics");
            
            // A fresh RequestOptions is built per call, so concurrent async calls on one instance
            // do not share headers or parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // A GET sends no body, so the list is empty and no Content-Type is normally set.
            string[] _contentTypes = new string[] {
            };
            
            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Null means there is no content type, and the header is then left out.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // The response is deserialized as JSON, so only JSON is accepted.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The null check guards an empty accept list, though this list always has one entry.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            
            // Names must match the braces in the template passed to GetAsync. All required values
            // were checked for null above.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId, false, false));
            // This is added only when non-null. It is mandatory against a GM and not needed on an
            // LM.
            if (enforcementPointPath != null)
                    localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The value is passed through unchecked.
            if (source != null)
                    localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The SecureString is converted to plain text here, and "user:password" is Base64
                // encoded. An empty username or password skips Basic auth entirely.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The scheme name doubles as the header name, and the value includes any
                // configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A bearer token also uses Authorization, so configuring both Basic and a token
                // adds two Authorization entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics>("/orgs/{org-id}/projects/{project-id}/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, error responses are returned to the caller unchecked. With one, a
            // non-null exception is thrown instead.
            if (ExceptionFactory != null)
            {
                // This must be the public operation name without the Async or WithHttpInfo suffix,
                // so factories can identify the call.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read status and headers as well as
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Implementation of the (Obsolete) /orgs/{org-id}/projects/{project-id}/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/detailed-status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="serviceId">Ipsec VPN service id</param>
        /// <param name="sessionId">Ipsec VPN session id</param>
        /// <param name="enforcementPointPath">Enforcement point path - policy path pointing to enforcement point. This is a mandatory query parameter for GM. It is not needed on LM. (optional)</param>
        /// <param name="source">Statistics retrieved from either realtime, cached or a specific datasource (optional)</param>
        /// <returns>AggregateIPSecVpnSessionStatus</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatus(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // This is a blocking wrapper that drops status and headers. Any ApiException for a
            // null required id comes from the WithHttpInfo method before any request is sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatusWithHttpInfo(orgId, projectId, tier0Id, localeServiceId, serviceId, sessionId, enforcementPointPath, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Implementation of the (Obsolete) /orgs/{org-id}/projects/{project-id}/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/detailed-status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="serviceId">Ipsec VPN service id</param>
        /// <param name="sessionId">Ipsec VPN session id</param>
        /// <param name="enforcementPointPath">Enforcement point path - policy path pointing to enforcement point. This is a mandatory query parameter for GM. It is not needed on LM. (optional)</param>
        /// <param name="source">Statistics retrieved from either realtime, cached or a specific datasource (optional)</param>
        /// <returns>ApiResponse of AggregateIPSecVpnSessionStatus</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatusWithHttpInfo(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatus");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatus");
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatus");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatus");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatus");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatus");
            
            // A fresh options object per call keeps request state separate between calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // A GET has no body, so there is no content type.
            string[] _contentTypes = new string[] {
            };
            
            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when no content type was chosen.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // The detailed status is read as JSON only.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The null check guards an empty accept list.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            
            // Each name must match its placeholder in the detailed-status path. All values here
            // are already known to be non-null.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId, false, false));
            // This is sent only when non-null, and it is required against a GM.
            if (enforcementPointPath != null)
                    localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The value is passed through as given, with no validation here.
            if (source != null)
                    localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth is used only when both the username and the password are non-empty.
                // The SecureString becomes plain text for the encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name, and the value carries any configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This can add a second Authorization entry alongside Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus>("/orgs/{org-id}/projects/{project-id}/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/detailed-status", localVarRequestOptions, this.Configuration);
            // Error responses are returned unthrown unless a factory is set and yields an
            // exception.
            if (ExceptionFactory != null)
            {
                // The name must match the public operation so the factory can map it.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status, headers and Data are all returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// (Obsolete) Realized state of Tier0IpsecVPNSession for given session id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="serviceId">Ipsec VPN service id</param>
        /// <param name="sessionId">Ipsec VPN session id</param>
        /// <param name="enforcementPointPath">Enforcement point path - policy path pointing to enforcement point. This is a mandatory query parameter for GM. It is not needed on LM. (optional)</param>
        /// <param name="source">Statistics retrieved from either realtime, cached or a specific datasource (optional)</param>
        /// <returns>AggregateIPSecVpnSessionStatus</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatusAsync(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. Only the deserialized
            // body is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatusWithHttpInfoAsync(orgId, projectId, tier0Id, localeServiceId, serviceId, sessionId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// (Obsolete) Realized state of Tier0IpsecVPNSession for given session id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="serviceId">Ipsec VPN service id</param>
        /// <param name="sessionId">Ipsec VPN session id</param>
        /// <param name="enforcementPointPath">Enforcement point path - policy path pointing to enforcement point. This is a mandatory query parameter for GM. It is not needed on LM. (optional)</param>
        /// <param name="source">Statistics retrieved from either realtime, cached or a specific datasource (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>ApiResponse of AggregateIPSecVpnSessionStatus</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus>> OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatusWithHttpInfoAsync(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatus");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatus");
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatus");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatus");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatus");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatus");
            
            // A per-call options object means no shared state across concurrent awaits.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // A GET has no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };
            
            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is omitted when the selection yields null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // The response is expected as JSON.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The null check guards an empty accept list.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            
            // Names must match the template placeholders. The values were null-checked above.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId, false, false));
            // This is added only when non-null, and it is mandatory against a GM.
            if (enforcementPointPath != null)
                    localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The value is passed through unchecked.
            if (source != null)
                    localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Both credentials must be non-empty, and the password is converted from
                // SecureString only here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value includes the configured prefix, and an empty key skips the header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This can coexist with a Basic Authorization entry added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus>("/orgs/{org-id}/projects/{project-id}/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/detailed-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, HTTP errors come back as ordinary responses.
            if (ExceptionFactory != null)
            {
                // The name must match the public operation name.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so status and headers stay available.
            return localVarResponse;
        }

        /// <summary>
        /// Implementation of the (Obsolete) /orgs/{org-id}/projects/{project-id}/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/summary
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="serviceId">Ipsec VPN service id</param>
        /// <param name="enforcementPointPath">Enforcement point path - policy path pointing to enforcement point. This is a mandatory query parameter for GM. It is not needed on LM. (optional)</param>
        /// <param name="source">Statistics retrieved from either realtime, cached or a specific datasource (optional)</param>
        /// <returns>PolicyIpsecVpnIkeServiceSummary</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary OrgsOrgIdProjectsProjectIdInfraGetTier0IpsecVpnSessionSummary(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string enforcementPointPath = null, string source = null)
        {
            // This is a blocking wrapper that returns only the body. The summary is scoped to a
            // whole VPN service, so no session id is taken.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier0IpsecVpnSessionSummaryWithHttpInfo(orgId, projectId, tier0Id, localeServiceId, serviceId, enforcementPointPath, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Implementation of the (Obsolete) /orgs/{org-id}/projects/{project-id}/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/summary
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="serviceId">Ipsec VPN service id</param>
        /// <param name="enforcementPointPath">Enforcement point path - policy path pointing to enforcement point. This is a mandatory query parameter for GM. It is not needed on LM. (optional)</param>
        /// <param name="source">Statistics retrieved from either realtime, cached or a specific datasource (optional)</param>
        /// <returns>ApiResponse of PolicyIpsecVpnIkeServiceSummary</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary> OrgsOrgIdProjectsProjectIdInfraGetTier0IpsecVpnSessionSummaryWithHttpInfo(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IpsecVpnSessionSummary");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IpsecVpnSessionSummary");
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IpsecVpnSessionSummary");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IpsecVpnSessionSummary");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IpsecVpnSessionSummary");
            
            // A fresh options object per call isolates requests from each other.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // A GET has no body, so the list is empty.
            string[] _contentTypes = new string[] {
            };
            
            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when no content type is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // The summary is read as JSON only.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The null check guards an empty accept list.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            
            // The summary path has no session segment, so only five path values are bound, and
            // each must match its braces.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            // This is sent only when non-null, and it is mandatory against a GM.
            if (enforcementPointPath != null)
                    localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The value is passed through as given.
            if (source != null)
                    localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth is used only when both credentials are non-empty, and the
                // SecureString is decoded here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The scheme name is used as the header name, with the prefix included in the
                // value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This can add a second Authorization entry if Basic auth was also set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary>("/orgs/{org-id}/projects/{project-id}/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/summary", localVarRequestOptions, this.Configuration);
            // Without a factory, error statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The name must match the public operation name.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier0IpsecVpnSessionSummary", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, with status, headers and Data.
            return localVarResponse;
        }

        /// <summary>
        /// (Obsolete) Aggregate statistics of the Tier0IpsecVPNSession
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="serviceId">Ipsec VPN service id</param>
        /// <param name="enforcementPointPath">Enforcement point path - policy path pointing to enforcement point. This is a mandatory query parameter for GM. It is not needed on LM. (optional)</param>
        /// <param name="source">Statistics retrieved from either realtime, cached or a specific datasource (optional)</param>
        /// <returns>PolicyIpsecVpnIkeServiceSummary</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary> OrgsOrgIdProjectsProjectIdInfraGetTier0IpsecVpnSessionSummaryAsync(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. Only the deserialized
            // body is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier0IpsecVpnSessionSummaryWithHttpInfoAsync(orgId, projectId, tier0Id, localeServiceId, serviceId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }
    }
}
