using System;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVPNStatisticsApi : IPolicyVPNStatisticsApi
    {
        /// <summary>
        /// Statistics for a layer-2 VPN session on the VPN service. Please use API /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context/l2vpns/{l2vpn-id}/sessions/{session-id}/statistics to fetch the statistics. This API will be removed in future.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="l2vpnId">Layer-2 VPN</param>
        /// <param name="containerClusterPath">Policy path referencing container cluster. Statistics will be fetched only for container cluster if this parameter is provided (optional)</param>
        /// <param name="enforcementPointPath">Path referencing enforcement point on which state information is sought (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateL2VpnStatistics)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnStatistics>> GetL2VpnStatisticsWithHttpInfoAsync(string tier0Id, string localeServiceId, string l2vpnId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetL2VpnStatistics");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->GetL2VpnStatistics");
            // verify the required parameter 'l2vpnId' is set
            if (l2vpnId == null)
                throw new ApiException(400, "Missing required parameter 'l2vpnId' when calling PolicyVPNStatisticsApi->GetL2VpnStatistics");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests that share this client.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // These are GET requests with no body, so no content types are offered, and a
            // Content-Type header is added below only if the selection still yields a value.
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response models are deserialized from JSON, so JSON is the only media type
            // requested.
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("l2vpn-id", l2vpnId, false, false));
            // A null optional argument leaves its query parameter out entirely, but an empty
            // string passes this check and is sent as an empty value, so callers who mean "not
            // given" must pass null.
            if (containerClusterPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("container_cluster_path", containerClusterPath, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty; a user with an empty password sends no basic header at all. The value
                // is "user:password" in Base64, so a user "a" with password "b" yields the encoded
                // form of "a:b".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice under the same name; the header is added only when
                // the prefixed key is non-empty, so an unset key sends nothing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Basic and bearer schemes both write the "Authorization" header name, so when a
                // username, password and access token are all configured, this request gets two
                // entries for one header; configure only one of the two schemes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnStatistics>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context/l2vpns/{l2vpn-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, every response, including an error status, is handed back to
            // the caller unchecked. With a factory, a null result also means the response is
            // returned as is, and only a non-null exception aborts the call.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one the factory sees, so it must stay in
                // step with the method name if either is renamed.
                Exception exception = ExceptionFactory("GetL2VpnStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Statistics for a layer-3 VPN session on the VPN service. Please use API /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}/sessions/{session-id}/statistics to fetch the statistics. This API will be removed in future.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="l3vpnId">Layer-3 VPN</param>
        /// <param name="containerClusterPath">Policy path referencing container cluster. Statistics will be fetched only for container cluster if this parameter is provided (optional)</param>
        /// <param name="enforcementPointPath">Path referencing enforcement point on which state information is sought (optional)</param>
        /// <returns>AggregateL3VpnStatistics</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.AggregateL3VpnStatistics GetL3VpnStatistics(string tier0Id, string localeServiceId, string l3vpnId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // Only the deserialized body is kept; status code and headers are dropped, and any
            // failure surfaces as an exception from the called method.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL3VpnStatistics> localVarResponse = GetL3VpnStatisticsWithHttpInfo(tier0Id, localeServiceId, l3vpnId, containerClusterPath, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Statistics for a layer-3 VPN session on the VPN service. Please use API /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}/sessions/{session-id}/statistics to fetch the statistics. This API will be removed in future.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="l3vpnId">Layer-3 VPN</param>
        /// <param name="containerClusterPath">Policy path referencing container cluster. Statistics will be fetched only for container cluster if this parameter is provided (optional)</param>
        /// <param name="enforcementPointPath">Path referencing enforcement point on which state information is sought (optional)</param>
        /// <returns>ApiResponse of AggregateL3VpnStatistics</returns>
        [Obsolete]
        public ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.AggregateL3VpnStatistics > GetL3VpnStatisticsWithHttpInfo(string tier0Id, string localeServiceId, string l3vpnId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetL3VpnStatistics");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->GetL3VpnStatistics");
            // verify the required parameter 'l3vpnId' is set
            if (l3vpnId == null)
                throw new ApiException(400, "Missing required parameter 'l3vpnId' when calling PolicyVPNStatisticsApi->GetL3VpnStatistics");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // These are GET requests with no body, so no content types are offered.
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // Path parameter names must match the braces in the request path exactly; the null
            // checks above let an empty string through.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("l3vpn-id", l3vpnId, false, false));
            // A null optional argument leaves its query parameter out entirely, but an empty
            // string passes this check and is sent as an empty value, so callers who mean "not
            // given" must pass null.
            if (containerClusterPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("container_cluster_path", containerClusterPath, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty; a user with an empty password sends no basic header at all. The value
                // is "user:password" in Base64.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice under the same name; the header is added only when
                // the prefixed key is non-empty, so an unset key sends nothing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Basic and bearer schemes both write the "Authorization" header name, so when a
                // username, password and access token are all configured, this request gets two
                // entries for one header; configure only one of the two schemes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< EvteTo.Bindings.Nsx.Policy.Model.AggregateL3VpnStatistics>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}/statistics", localVarRequestOptions, this.Configuration);

            // With no factory set, every response, including an error status, is handed back to
            // the caller unchecked. With a factory, a null result means the response is returned
            // as is.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one the factory sees; the synchronous and
                // asynchronous variants report the same name.
                Exception exception = ExceptionFactory("GetL3VpnStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Statistics for a layer-3 VPN session on the VPN service. Please use API /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}/sessions/{session-id}/statistics to fetch the statistics. This API will be removed in future.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="l3vpnId">Layer-3 VPN</param>
        /// <param name="containerClusterPath">Policy path referencing container cluster. Statistics will be fetched only for container cluster if this parameter is provided (optional)</param>
        /// <param name="enforcementPointPath">Path referencing enforcement point on which state information is sought (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateL3VpnStatistics</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.AggregateL3VpnStatistics> GetL3VpnStatisticsAsync(string tier0Id, string localeServiceId, string l3vpnId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The token flows down to the HTTP call; ConfigureAwait(false) keeps the continuation
             // off the caller's synchronization context, so blocking on this task from such a
             // context does not deadlock here.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL3VpnStatistics> localVarResponse = await GetL3VpnStatisticsWithHttpInfoAsync(tier0Id, localeServiceId, l3vpnId, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Statistics for a layer-3 VPN session on the VPN service. Please use API /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}/sessions/{session-id}/statistics to fetch the statistics. This API will be removed in future.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="l3vpnId">Layer-3 VPN</param>
        /// <param name="containerClusterPath">Policy path referencing container cluster. Statistics will be fetched only for container cluster if this parameter is provided (optional)</param>
        /// <param name="enforcementPointPath">Path referencing enforcement point on which state information is sought (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateL3VpnStatistics)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL3VpnStatistics>> GetL3VpnStatisticsWithHttpInfoAsync(string tier0Id, string localeServiceId, string l3vpnId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetL3VpnStatistics");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->GetL3VpnStatistics");
            // verify the required parameter 'l3vpnId' is set
            if (l3vpnId == null)
                throw new ApiException(400, "Missing required parameter 'l3vpnId' when calling PolicyVPNStatisticsApi->GetL3VpnStatistics");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // These are GET requests with no body, so no content types are offered.
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // Path parameter names must match the braces in the request path exactly; the null
            // checks above let an empty string through.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("l3vpn-id", l3vpnId, false, false));
            // A null optional argument leaves its query parameter out entirely, but an empty
            // string passes this check and is sent as an empty value, so callers who mean "not
            // given" must pass null.
            if (containerClusterPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("container_cluster_path", containerClusterPath, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty; a user with an empty password sends no basic header at all. The value
                // is "user:password" in Base64.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice under the same name; the header is added only when
                // the prefixed key is non-empty, so an unset key sends nothing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Basic and bearer schemes both write the "Authorization" header name, so when a
                // username, password and access token are all configured, this request gets two
                // entries for one header; configure only one of the two schemes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.AggregateL3VpnStatistics>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, every response, including an error status, is handed back to
            // the caller unchecked. With a factory, a null result means the response is returned
            // as is.
            if (ExceptionFactory != null)
            {
                // The same name as the synchronous variant, so a factory cannot tell the two
                // apart.
                Exception exception = ExceptionFactory("GetL3VpnStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Statistics for a IPSec session under Tier0. User can pass enforcement_point_path to fetch IPSec session statistics for latest available time from given enforcement_point. Otherwise, user can pass desired source to get statistics on that source. If both enforcement_point_path and source are absent, real time statistics will be returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="enforcementPointPath">Path referencing enforcement point on which state information is sought (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>AggregateIPSecVpnSessionStatistics</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics GetTier0IPSecVpnSessionStatistics(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // Only the deserialized body is kept; status code and headers are dropped.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics> localVarResponse = GetTier0IPSecVpnSessionStatisticsWithHttpInfo(tier0Id, localeServiceId, serviceId, sessionId, enforcementPointPath, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Statistics for a IPSec session under Tier0. User can pass enforcement_point_path to fetch IPSec session statistics for latest available time from given enforcement_point. Otherwise, user can pass desired source to get statistics on that source. If both enforcement_point_path and source are absent, real time statistics will be returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="enforcementPointPath">Path referencing enforcement point on which state information is sought (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>ApiResponse of AggregateIPSecVpnSessionStatistics</returns>
        [Obsolete]
        public ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics > GetTier0IPSecVpnSessionStatisticsWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->GetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier0IPSecVpnSessionStatistics");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // These are GET requests with no body, so no content types are offered.
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // Path parameter names must match the braces in the request path exactly; the null
            // checks above let an empty string through.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId, false, false));
            // Per the summary, leaving both enforcement point and source null asks for real-time
            // statistics, so either filter being present changes which data comes back, not just
            // how much.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty; a user with an empty password sends no basic header at all. The value
                // is "user:password" in Base64.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice under the same name; the header is added only when
                // the prefixed key is non-empty, so an unset key sends nothing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Basic and bearer schemes both write the "Authorization" header name, so when a
                // username, password and access token are all configured, this request gets two
                // entries for one header; configure only one of the two schemes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", localVarRequestOptions, this.Configuration);

            // With no factory set, every response, including an error status, is handed back to
            // the caller unchecked. With a factory, a null result means the response is returned
            // as is.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one the factory sees; both variants report
                // the same name.
                Exception exception = ExceptionFactory("GetTier0IPSecVpnSessionStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Statistics for a IPSec session under Tier0. User can pass enforcement_point_path to fetch IPSec session statistics for latest available time from given enforcement_point. Otherwise, user can pass desired source to get statistics on that source. If both enforcement_point_path and source are absent, real time statistics will be returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="enforcementPointPath">Path referencing enforcement point on which state information is sought (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateIPSecVpnSessionStatistics</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics> GetTier0IPSecVpnSessionStatisticsAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The token flows down to the HTTP call; ConfigureAwait(false) keeps the continuation
             // off the caller's synchronization context.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics> localVarResponse = await GetTier0IPSecVpnSessionStatisticsWithHttpInfoAsync(tier0Id, localeServiceId, serviceId, sessionId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Statistics for a IPSec session under Tier0. User can pass enforcement_point_path to fetch IPSec session statistics for latest available time from given enforcement_point. Otherwise, user can pass desired source to get statistics on that source. If both enforcement_point_path and source are absent, real time statistics will be returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="enforcementPointPath">Path referencing enforcement point on which state information is sought (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateIPSecVpnSessionStatistics)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics>> GetTier0IPSecVpnSessionStatisticsWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->GetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier0IPSecVpnSessionStatistics");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // These are GET requests with no body, so no content types are offered.
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // Path parameter names must match the braces in the request path exactly; the null
            // checks above let an empty string through.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId, false, false));
            // Per the summary, leaving both enforcement point and source null asks for real-time
            // statistics, so either filter being present changes which data comes back, not just
            // how much.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty; a user with an empty password sends no basic header at all. The value
                // is "user:password" in Base64.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice under the same name; the header is added only when
                // the prefixed key is non-empty, so an unset key sends nothing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Basic and bearer schemes both write the "Authorization" header name, so when a
                // username, password and access token are all configured, this request gets two
                // entries for one header; configure only one of the two schemes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, every response, including an error status, is handed back to
            // the caller unchecked. With a factory, a null result means the response is returned
            // as is.
            if (ExceptionFactory != null)
            {
                // The same name as the synchronous variant, so a factory cannot tell the two
                // apart.
                Exception exception = ExceptionFactory("GetTier0IPSecVpnSessionStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns detailed operational status for a IPSec VPN session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="enforcementPointPath">Path referencing enforcement point on which state information is sought</param>
        /// <param name="source">Data source type. If unspecified, operational status is fetched from all available sources.</param>
        /// <returns>AggregateIPSecVpnSessionStatus</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus GetTier0IPSecVpnSessionStatus(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // Only the deserialized body is kept; status code and headers are dropped.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> localVarResponse = GetTier0IPSecVpnSessionStatusWithHttpInfo(tier0Id, localeServiceId, serviceId, sessionId, enforcementPointPath, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns detailed operational status for a IPSec VPN session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="enforcementPointPath">Path referencing enforcement point on which state information is sought</param>
        /// <param name="source">Data source type. If unspecified, operational status is fetched from all available sources.</param>
        /// <returns>ApiResponse of AggregateIPSecVpnSessionStatus</returns>
        [Obsolete]
        public ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus > GetTier0IPSecVpnSessionStatusWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetTier0IPSecVpnSessionStatus");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->GetTier0IPSecVpnSessionStatus");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier0IPSecVpnSessionStatus");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier0IPSecVpnSessionStatus");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // These are GET requests with no body, so no content types are offered.
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // Path parameter names must match the braces in the request path exactly; the null
            // checks above let an empty string through.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId, false, false));
            // The summary says an absent source means status from all available sources, so
            // leaving source null widens the result rather than narrowing it.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty; a user with an empty password sends no basic header at all. The value
                // is "user:password" in Base64.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice under the same name; the header is added only when
                // the prefixed key is non-empty, so an unset key sends nothing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Basic and bearer schemes both write the "Authorization" header name, so when a
                // username, password and access token are all configured, this request gets two
                // entries for one header; configure only one of the two schemes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/detailed-status", localVarRequestOptions, this.Configuration);

            // With no factory set, every response, including an error status, is handed back to
            // the caller unchecked. With a factory, a null result means the response is returned
            // as is.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one the factory sees.
                Exception exception = ExceptionFactory("GetTier0IPSecVpnSessionStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns detailed operational status for a IPSec VPN session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="enforcementPointPath">Path referencing enforcement point on which state information is sought</param>
        /// <param name="source">Data source type. If unspecified, operational status is fetched from all available sources.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateIPSecVpnSessionStatus</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> GetTier0IPSecVpnSessionStatusAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The token flows down to the HTTP call; ConfigureAwait(false) keeps the continuation
             // off the caller's synchronization context.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> localVarResponse = await GetTier0IPSecVpnSessionStatusWithHttpInfoAsync(tier0Id, localeServiceId, serviceId, sessionId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }
    }
}
