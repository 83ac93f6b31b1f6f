using System;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;
using JsonSubTypes;
using System.Reflection;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVPNStatisticsApi : IDisposable, IPolicyVPNStatisticsApi, IPolicyVPNStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyVPNStatisticsApiAsync
    {
        /// <summary>
        /// Show an overall summary and detailed status of a Tier-0 VPN IPSec session. (To be deprecated)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Identifier for this resource</param>
        /// <param name="localeServiceId">Identifier for this resource</param>
        /// <param name="serviceId">Identifier for this resource</param>
        /// <param name="sessionId">Identifier for this resource</param>
        /// <param name="enforcementPointPath">Path to the edge node</param>
        /// <param name="source">Data source for session stats - LIVE,CACHED</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateIPSecVpnSessionStatus)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateIPSecVpnSessionStatus>> GetTier0IPSecVpnSessionStatusWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetTier0IPSecVpnSessionStatus");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->GetTier0IPSecVpnSessionStatus");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier0IPSecVpnSessionStatus");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier0IPSecVpnSessionStatus");

            // The options object is created only after the four required identifiers pass their
            // null checks, so a missing one raises a 400 ApiException before any request work.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // The GET carries no body, so the content-type list is empty. The header is added only
            // when the selector returns non-null.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The detailed status is read as JSON into AggregateIPSecVpnSessionStatus.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Path parameter names must match the placeholders in the detailed-status template
            // below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId, false, false));
            // Optional query values are skipped only when null. An empty string is still sent.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Source is passed through unchecked. The documented values are LIVE and CACHED.
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are Base64 of "username:password". For example, "u" and "p"
                // give "Basic dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + PolicyVPNStatisticsApi.ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up with its configured prefix and sent under the scheme name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is added whenever one is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<AggregateIPSecVpnSessionStatus>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/detailed-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory, or a factory returning null, lets any response through unchanged.
            if (ExceptionFactory != null)
            {
                // The factory receives the base operation name, without suffixes.
                Exception exception = ExceptionFactory("GetTier0IPSecVpnSessionStatus", localVarResponse);
                // The exception produced by the factory is thrown as is, without wrapping.
                if (exception != null) throw exception;
            }

            // The whole response is returned so callers can read the status code and headers.
            return localVarResponse;
        }



        /// <summary>
        /// Read IPSec VPN Session Statistics for a Tier-0 VPN service details (To be deprecated)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Identifier for this resource</param>
        /// <param name="localeServiceId">Identifier for this resource</param>
        /// <param name="serviceId">Identifier for this resource</param>
        /// <param name="enforcementPointPath">Path to the edge node (optional)</param>
        /// <param name="source">Data source for session stats - LIVE,CACHED (optional)</param>
        /// <returns>PolicyIpsecVpnIkeServiceSummary</returns>
        [System.Obsolete]
        public PolicyIpsecVpnIkeServiceSummary GetTier0IpsecVpnSessionSummary(string tier0Id, string localeServiceId, string serviceId, string enforcementPointPath = null, string source = null)
        {
            // The blocking wrapper returns only the deserialized body. Status code and headers are
            // dropped, so callers who need them should call the WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIpsecVpnIkeServiceSummary> localVarResponse = GetTier0IpsecVpnSessionSummaryWithHttpInfo(tier0Id, localeServiceId, serviceId, enforcementPointPath, source);
            // Data is whatever the client deserialized. This method adds no null check, so an
            // empty body reaches the caller as the client produced it.
            return localVarResponse.Data;
        }
        /// <summary>
        /// Read IPSec VPN Session Statistics for a Tier-0 VPN service details (To be deprecated)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Identifier for this resource</param>
        /// <param name="localeServiceId">Identifier for this resource</param>
        /// <param name="serviceId">Identifier for this resource</param>
        /// <param name="enforcementPointPath">Path to the edge node (optional)</param>
        /// <param name="source">Data source for session stats - LIVE,CACHED (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of PolicyIpsecVpnIkeServiceSummary</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIpsecVpnIkeServiceSummary> GetTier0IpsecVpnSessionSummaryWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetTier0IpsecVpnSessionSummary");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->GetTier0IpsecVpnSessionSummary");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier0IpsecVpnSessionSummary");

            // The options object is built only after every required identifier has passed its null
            // check. A missing identifier therefore fails with a 400 ApiException before any
            // header or network work happens.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // This GET sends no body, so the content-type list is empty. The header is added only
            // when the selector returns a non-null value.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The response is read as JSON and deserialized into PolicyIpsecVpnIkeServiceSummary,
            // so JSON is the only media type offered in Accept.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Each path parameter name must match a brace placeholder in the URL template below.
            // Renaming either one alone leaves that placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            // Optional query values are added only when non-null. An empty string is still sent as
            // an empty query value, while null omits the key entirely.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The source value is passed through unchecked. The documented values are LIVE and
            // CACHED, and any other text is left for the server to accept or reject.
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are the username and password joined by a colon and then
                // Base64-encoded. For example, user "u" with password "p" gives "u:p" and the
                // header "Basic dTpw". The password is turned into a plain string only here, and
                // only when both the username and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + PolicyVPNStatisticsApi.ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read twice, once for the emptiness test and once for the value. Both
                // reads go through GetApiKeyWithPrefix, so any configured prefix is included in
                // the header value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A bearer token is attached whenever an access token is configured, independent
                // of the Basic check above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyIpsecVpnIkeServiceSummary>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/summary", localVarRequestOptions, this.Configuration);
            // ExceptionFactory lets the caller decide which responses count as failures. A null
            // factory, or a factory that returns null, means the response is handed back unchanged
            // whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the base name without the WithHttpInfo suffix,
                // so a factory sees the same name from the sync and async paths.
                Exception exception = ExceptionFactory("GetTier0IpsecVpnSessionSummary", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can inspect the status code and headers
            // alongside Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read IPSec VPN Session Statistics for a Tier-0 VPN service details (To be deprecated)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Identifier for this resource</param>
        /// <param name="localeServiceId">Identifier for this resource</param>
        /// <param name="serviceId">Identifier for this resource</param>
        /// <param name="enforcementPointPath">Path to the edge node (optional)</param>
        /// <param name="source">Data source for session stats - LIVE,CACHED (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyIpsecVpnIkeServiceSummary</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<PolicyIpsecVpnIkeServiceSummary> GetTier0IpsecVpnSessionSummaryAsync(string tier0Id, string localeServiceId, string serviceId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // matters when callers block on the task, which would otherwise risk a deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIpsecVpnIkeServiceSummary> localVarResponse = await GetTier0IpsecVpnSessionSummaryWithHttpInfoAsync(tier0Id, localeServiceId, serviceId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // As in the blocking wrapper, only the body is returned and the status and headers are
            // discarded.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read IPSec VPN Session Statistics for a Tier-0 VPN service details (To be deprecated)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Identifier for this resource</param>
        /// <param name="localeServiceId">Identifier for this resource</param>
        /// <param name="serviceId">Identifier for this resource</param>
        /// <param name="enforcementPointPath">Path to the edge node (optional)</param>
        /// <param name="source">Data source for session stats - LIVE,CACHED (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (PolicyIpsecVpnIkeServiceSummary)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIpsecVpnIkeServiceSummary>> GetTier0IpsecVpnSessionSummaryWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetTier0IpsecVpnSessionSummary");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->GetTier0IpsecVpnSessionSummary");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier0IpsecVpnSessionSummary");

            // The async path repeats the sync checks and header setup step for step, so both
            // variants send the same request for the same arguments.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // No request body is sent, so no content type is normally needed.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is accepted, matching the model type deserialized below.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // These names must stay aligned with the placeholders in the summary URL template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            // Null omits the parameter, and any non-null value, including an empty string, is
            // sent.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The credential encoding is the same as in the blocking variant: "user:password"
                // in Base64 behind the "Basic " prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + PolicyVPNStatisticsApi.ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name equals the scheme name, and the value carries whatever prefix
                // the configuration holds.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A bearer token is added whenever one is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyIpsecVpnIkeServiceSummary>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/summary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token only affects the request itself. Once the response has
            // arrived, the factory check runs to completion.
            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the sync path, so one factory can treat
                // both paths alike.
                Exception exception = ExceptionFactory("GetTier0IpsecVpnSessionSummary", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response object is returned as produced by the asynchronous client.
            return localVarResponse;
        }

        /// <summary>
        /// Show remote L2VPN MAC addresses of an established Tier-0 VPN session (To be deprecated)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Identifier for this resource</param>
        /// <param name="localeServiceId">Identifier for this resource</param>
        /// <param name="serviceId">Identifier for this resource</param>
        /// <param name="sessionId">Identifier for this resource</param>
        /// <param name="enforcementPointPath">Path to the edge node (optional)</param>
        /// <param name="segmentPath">Path to the Overlay Segment for the L2 VPN Tunnel. (optional)</param>
        /// <returns>AggregateL2VpnSessionRemoteMac</returns>
        [System.Obsolete]
        public AggregateL2VpnSessionRemoteMac GetTier0L2VpnSessionRemoteMacsForLS(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null)
        {
            // This is a thin wrapper. Validation, headers and the request all happen in the
            // WithHttpInfo method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VpnSessionRemoteMac> localVarResponse = GetTier0L2VpnSessionRemoteMacsForLSWithHttpInfo(tier0Id, localeServiceId, serviceId, sessionId, enforcementPointPath, segmentPath);
            // Only the deserialized MAC listing is returned.
            return localVarResponse.Data;
        }
        /// <summary>
        /// Show remote L2VPN MAC addresses of an established Tier-0 VPN session (To be deprecated)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Identifier for this resource</param>
        /// <param name="localeServiceId">Identifier for this resource</param>
        /// <param name="serviceId">Identifier for this resource</param>
        /// <param name="sessionId">Identifier for this resource</param>
        /// <param name="enforcementPointPath">Path to the edge node (optional)</param>
        /// <param name="segmentPath">Path to the Overlay Segment for the L2 VPN Tunnel. (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of AggregateL2VpnSessionRemoteMac</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VpnSessionRemoteMac> GetTier0L2VpnSessionRemoteMacsForLSWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetTier0L2VpnSessionRemoteMacsForLS");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->GetTier0L2VpnSessionRemoteMacsForLS");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier0L2VpnSessionRemoteMacsForLS");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier0L2VpnSessionRemoteMacsForLS");

            // The four identifiers have already been confirmed non-null, so every placeholder in
            // the remote-mac template has a value.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // The request carries no body.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The remote MAC listing is requested as JSON.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The placeholder names here must match the l2vpn-services URL template exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            // The session id selects which L2 VPN session's remote MACs are read.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId, false, false));
            // The query value is sent only when non-null.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // segmentPath is optional and is sent only when non-null. Leaving it out places no
            // segment filter in the request.
            if (segmentPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("segment_path", segmentPath, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The Basic header is built from "username:password" in Base64, only when both
                // parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + PolicyVPNStatisticsApi.ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is attached when one is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<AggregateL2VpnSessionRemoteMac>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/remote-mac", localVarRequestOptions, this.Configuration);
            // The factory decides whether this response becomes an exception. A null factory or a
            // null result passes the response through.
            if (ExceptionFactory != null)
            {
                // The operation name is the base method name, shared with the async path.
                Exception exception = ExceptionFactory("GetTier0L2VpnSessionRemoteMacsForLS", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response, including status and headers, goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Show remote L2VPN MAC addresses of an established Tier-0 VPN session (To be deprecated)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Identifier for this resource</param>
        /// <param name="localeServiceId">Identifier for this resource</param>
        /// <param name="serviceId">Identifier for this resource</param>
        /// <param name="sessionId">Identifier for this resource</param>
        /// <param name="enforcementPointPath">Path to the edge node (optional)</param>
        /// <param name="segmentPath">Path to the Overlay Segment for the L2 VPN Tunnel. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateL2VpnSessionRemoteMac</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<AggregateL2VpnSessionRemoteMac> GetTier0L2VpnSessionRemoteMacsForLSAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, and the token
            // flows through to the HTTP call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VpnSessionRemoteMac> localVarResponse = await GetTier0L2VpnSessionRemoteMacsForLSWithHttpInfoAsync(tier0Id, localeServiceId, serviceId, sessionId, enforcementPointPath, segmentPath, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Show remote L2VPN MAC addresses of an established Tier-0 VPN session (To be deprecated)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Identifier for this resource</param>
        /// <param name="localeServiceId">Identifier for this resource</param>
        /// <param name="serviceId">Identifier for this resource</param>
        /// <param name="sessionId">Identifier for this resource</param>
        /// <param name="enforcementPointPath">Path to the edge node (optional)</param>
        /// <param name="segmentPath">Path to the Overlay Segment for the L2 VPN Tunnel. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (AggregateL2VpnSessionRemoteMac)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VpnSessionRemoteMac>> GetTier0L2VpnSessionRemoteMacsForLSWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetTier0L2VpnSessionRemoteMacsForLS");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->GetTier0L2VpnSessionRemoteMacsForLS");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier0L2VpnSessionRemoteMacsForLS");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier0L2VpnSessionRemoteMacsForLS");

            // The options are built after all four required identifiers pass their null checks,
            // matching the sync variant.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // No request body is sent.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The response is requested as JSON.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Path parameter names must mirror the placeholders in the remote-mac template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            // The session id completes the four-level path down to the session.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId, false, false));
            // The query value is added only when non-null.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The segment path is added only when non-null.
            if (segmentPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("segment_path", segmentPath, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are encoded as Base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + PolicyVPNStatisticsApi.ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header named after the scheme.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is attached when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<AggregateL2VpnSessionRemoteMac>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/remote-mac", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is the same response-to-exception hook as the sync path.
            if (ExceptionFactory != null)
            {
                // The base operation name is passed to the factory.
                Exception exception = ExceptionFactory("GetTier0L2VpnSessionRemoteMacsForLS", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned unchanged when the factory raises nothing.
            return localVarResponse;
        }

        /// <summary>
        /// Read IPSec VPN Session Statistics for a Tier-0 locale-service VPN service details
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Identifier for this resource</param>
        /// <param name="serviceId">Identifier for this resource</param>
        /// <param name="sessionId">Identifier for this resource</param>
        /// <param name="enforcementPointPath">Path to the edge node (optional)</param>
        /// <param name="source">Data source for session stats - LIVE,CACHED (optional)</param>
        /// <returns>AggregateIPSecVpnSessionStatistics</returns>
        public AggregateIPSecVpnSessionStatistics GetTier0VpnIPSecVpnSessionStatistics(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // This endpoint is addressed by tier-0, service and session only. There is no
            // locale-service identifier, unlike the deprecated Tier-0 calls above.
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateIPSecVpnSessionStatistics> localVarResponse = GetTier0VpnIPSecVpnSessionStatisticsWithHttpInfo(tier0Id, serviceId, sessionId, enforcementPointPath, source);
            // Only the statistics body is returned.
            return localVarResponse.Data;
        }
        /// <summary>
        /// Read IPSec VPN Session Statistics for a Tier-0 locale-service VPN service details
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Identifier for this resource</param>
        /// <param name="serviceId">Identifier for this resource</param>
        /// <param name="sessionId">Identifier for this resource</param>
        /// <param name="enforcementPointPath">Path to the edge node (optional)</param>
        /// <param name="source">Data source for session stats - LIVE,CACHED (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of AggregateIPSecVpnSessionStatistics</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateIPSecVpnSessionStatistics> GetTier0VpnIPSecVpnSessionStatisticsWithHttpInfo(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetTier0VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier0VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier0VpnIPSecVpnSessionStatistics");

            // Three required identifiers have been checked at this point, and no locale-service id
            // is expected for this endpoint.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // No request body is sent.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The statistics are requested as JSON.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Only three path parameters are added because the statistics URL template has exactly
            // three placeholders. Adding a locale-service parameter would match nothing in this
            // template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId, false, false));
            // The query value is sent only when non-null.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The source is sent only when non-null and is otherwise left to the server's default.
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The Basic header is built from "username:password" in Base64 when both parts are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + PolicyVPNStatisticsApi.ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent under the scheme name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is attached when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<AggregateIPSecVpnSessionStatistics>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", localVarRequestOptions, this.Configuration);
            // The factory may turn the response into an exception. Otherwise the response is
            // returned as is.
            if (ExceptionFactory != null)
            {
                // The base operation name is passed to the factory.
                Exception exception = ExceptionFactory("GetTier0VpnIPSecVpnSessionStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response, including status and headers, is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read IPSec VPN Session Statistics for a Tier-0 locale-service VPN service details
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Identifier for this resource</param>
        /// <param name="serviceId">Identifier for this resource</param>
        /// <param name="sessionId">Identifier for this resource</param>
        /// <param name="enforcementPointPath">Path to the edge node (optional)</param>
        /// <param name="source">Data source for session stats - LIVE,CACHED (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateIPSecVpnSessionStatistics</returns>
        public async System.Threading.Tasks.Task<AggregateIPSecVpnSessionStatistics> GetTier0VpnIPSecVpnSessionStatisticsAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This wrapper delegates to the async WithHttpInfo variant and passes the cancellation
            // token through.
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateIPSecVpnSessionStatistics> localVarResponse = await GetTier0VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(tier0Id, serviceId, sessionId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // Only the statistics body is handed back.
            return localVarResponse.Data;

        }
    }
}
