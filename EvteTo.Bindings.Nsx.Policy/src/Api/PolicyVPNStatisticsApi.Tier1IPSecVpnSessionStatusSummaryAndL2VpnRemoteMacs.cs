using System;
using System.IO;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVPNStatisticsApi : IDisposable, IPolicyVPNStatisticsApi, IPolicyVPNStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyVPNStatisticsApiAsync
    {

        /// <summary>
        /// Deprecated.  Get the operational status for IPSec VPN session running on an Tier-1 logical router. This API is not supported starting NSX release 3.0.0 onwards. Use the new api path for getting same information. &lt;br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <returns>ApiResponse of AggregateIPSecVpnSessionStatus</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> GetTier1IPSecVpnSessionStatusWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GetTier1IPSecVpnSessionStatus");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->GetTier1IPSecVpnSessionStatus");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier1IPSecVpnSessionStatus");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier1IPSecVpnSessionStatus");

            // A fresh options object is built for every call, so headers and parameters from one
            // request never carry over into the next one, even when the same API instance is
            // shared.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This operation sends no request body, so no content types are listed. Whatever the
            // selector returns for an empty list decides whether a Content-Type header is added
            // below.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was selected. A null result leaves the
            // request without a Content-Type header.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to decide which header accepts is required, based on the allowed choices
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only response format offered here. The response is deserialized into
            // AggregateIPSecVpnSessionStatus, so any other format would not fit that model.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // If no Accept value is chosen, the header is left out rather than sent empty.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each path parameter name must match a {placeholder} in the route template passed to
            // Get below, written exactly the same, or that segment is not filled in. The four
            // required IDs have already been checked for null, so every placeholder gets a value.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId, false, false));
            // Optional query parameters are sent only when non-null, so leaving one out lets the
            // server apply its own default. An empty string is not null, so it is still sent.
            if (enforcementPointPath != null)
            {
                // The query key uses snake_case ("enforcement_point_path") while the C# argument
                // uses camelCase. The key must keep the server's spelling.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // If source is left out, the server default applies, which the documentation gives as
            // realtime.
            if (source != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are "username:password" in Base64, built only when both parts
                // are non-empty. For example, "a:b" becomes "Basic YTpi". The SecureString
                // password is turned into a plain string just to build this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added under the header name "ApiKeyAuth", with any configured
                // prefix. Each auth scheme is checked on its own, so more than one can be attached
                // to the same request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A bearer token is added whenever an access token is set, whether or not Basic
                // credentials were added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request


            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/detailed-status", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, this method does not turn error responses into
            // exceptions itself, and the raw response is returned to the caller.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory build a message naming the call
                // that failed.
                Exception exception = ExceptionFactory("GetTier1IPSecVpnSessionStatus", localVarResponse);
                // A null result from the factory means the response is accepted and is returned
                // unchanged.
                if (exception != null) throw exception;
            }
            // The whole response is returned, including the status and headers, not just Data. The
            // plain wrapper methods unwrap Data from it.
            return localVarResponse;
        }

        /// <summary>
        /// Deprecated.  Get the operational status for IPSec VPN session running on an Tier-1 logical router. This API is not supported starting NSX release 3.0.0 onwards. Use the new api path for getting same information. &lt;br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateIPSecVpnSessionStatus</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> GetTier1IPSecVpnSessionStatusAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, so blocking on this task from a UI or request thread does not deadlock.
            // Exceptions from the inner call pass straight through.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> localVarResponse = await GetTier1IPSecVpnSessionStatusWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, sessionId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned, so the status code and headers are dropped.
            // Callers who need them should use the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Deprecated.  Get the operational status for IPSec VPN session running on an Tier-1 logical router. This API is not supported starting NSX release 3.0.0 onwards. Use the new api path for getting same information. &lt;br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateIPSecVpnSessionStatus)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus>> GetTier1IPSecVpnSessionStatusWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GetTier1IPSecVpnSessionStatus");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->GetTier1IPSecVpnSessionStatus");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier1IPSecVpnSessionStatus");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier1IPSecVpnSessionStatus");

            // This async form builds the same request as the blocking one. Any change to headers,
            // parameters or auth must be made in both places to keep them matching.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This operation has no request body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selector returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to decide which header accepts is required, based on the allowed choices
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only accepted response type, matching the model the response is
            // deserialized into.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // If no Accept value is chosen, the header is left out.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The placeholder names must match the route template given to GetAsync below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId, false, false));
            // Null optional values are left off the query string, so the server default applies.
            if (enforcementPointPath != null)
            {
                // The query key keeps the server's snake_case spelling.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // If source is not set, the server default applies, which the documentation gives as
            // realtime.
            if (source != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth is added only when both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is checked on its own, apart from the other schemes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A bearer token is added whenever one is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/detailed-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null ExceptionFactory leaves error handling to the caller, who can inspect the
            // returned response.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name along with the full response.
                Exception exception = ExceptionFactory("GetTier1IPSecVpnSessionStatus", localVarResponse);
                // The factory returning null means the response passes through as a success.
                if (exception != null) throw exception;
            }
            // The full response is returned so callers can read the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Deprecated. Use the following API instead GET /policy/api/v1/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/status &lt;br&gt; Get the operational IKE status for IPSec VPN session running on an Tier-1 logical router. &lt;br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <returns>PolicyIpsecVpnIkeServiceSummary</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary GetTier1IpsecVpnSessionSummary(string tier1Id, string localeServiceId, string serviceId, string enforcementPointPath = null, string source = null)
        {
            // The blocking call waits for the full request. Any ApiException, including the
            // missing-parameter checks, reaches the caller from here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary> localVarResponse = GetTier1IpsecVpnSessionSummaryWithHttpInfo(tier1Id, localeServiceId, serviceId, enforcementPointPath, source);
            // Only the body is returned. Use the WithHttpInfo form for the status and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Deprecated. Use the following API instead GET /policy/api/v1/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/status &lt;br&gt; Get the operational IKE status for IPSec VPN session running on an Tier-1 logical router. &lt;br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <returns>ApiResponse of PolicyIpsecVpnIkeServiceSummary</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary> GetTier1IpsecVpnSessionSummaryWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GetTier1IpsecVpnSessionSummary");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->GetTier1IpsecVpnSessionSummary");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier1IpsecVpnSessionSummary");

            // This summary is addressed per service, so unlike the session calls it has no
            // session-id.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a value is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to decide which header accepts is required, based on the allowed choices
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only accepted response type, matching PolicyIpsecVpnIkeServiceSummary.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // If no Accept value is chosen, the header is left out.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Exactly three placeholders are filled, matching the three in the summary route.
            // Adding a session-id here would not change the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            // Null optional values are left off, so the server default applies.
            if (enforcementPointPath != null)
            {
                // The query key keeps the server's snake_case spelling.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // If source is not set, the server default applies, which the documentation gives as
            // realtime.
            if (source != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth requires both username and password to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added independently of the other schemes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A bearer token is added whenever one is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request


            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/summary", localVarRequestOptions, this.Configuration);
            // With no factory set, error responses come back as normal return values.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this call in any exception the factory builds.
                Exception exception = ExceptionFactory("GetTier1IpsecVpnSessionSummary", localVarResponse);
                // A null exception means the response is passed back unchanged.
                if (exception != null) throw exception;
            }
            // The full response is returned, including the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Deprecated. Use the following API instead GET /policy/api/v1/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/status &lt;br&gt; Get the operational IKE status for IPSec VPN session running on an Tier-1 logical router. &lt;br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyIpsecVpnIkeServiceSummary</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary> GetTier1IpsecVpnSessionSummaryAsync(string tier1Id, string localeServiceId, string serviceId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. Errors from the inner
            // call pass straight through.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary> localVarResponse = await GetTier1IpsecVpnSessionSummaryWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Deprecated. Use the following API instead GET /policy/api/v1/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/status &lt;br&gt; Get the operational IKE status for IPSec VPN session running on an Tier-1 logical router. &lt;br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyIpsecVpnIkeServiceSummary)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary>> GetTier1IpsecVpnSessionSummaryWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GetTier1IpsecVpnSessionSummary");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->GetTier1IpsecVpnSessionSummary");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier1IpsecVpnSessionSummary");

            // This must stay in step with the blocking summary request above.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when one is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to decide which header accepts is required, based on the allowed choices
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only accepted response type.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // If no Accept value is chosen, the header is left out.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Three placeholders are filled, matching the summary route used by GetAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            // Null optional values are left off the query string.
            if (enforcementPointPath != null)
            {
                // The query key keeps the server's snake_case spelling.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // If source is not set, the server default applies.
            if (source != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth is added only when both credentials are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added independently of the other schemes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A bearer token is added whenever one is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/summary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With no factory set, error handling is left to the caller.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the full response.
                Exception exception = ExceptionFactory("GetTier1IpsecVpnSessionSummary", localVarResponse);
                // A null result means the response is treated as success.
                if (exception != null) throw exception;
            }
            // The full response is returned, including the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get Remote MAC Addresses for a specific L2 VPN session running on a LocaleServices of a Tier-1 Gateway.  &lt;br&gt; Returns the list of active Remote MAC Addresses which are load balanced across the active tunnels. &lt;br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="segmentPath">Policy Path of segment (optional)</param>
        /// <returns>AggregateL2VpnSessionRemoteMac</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac GetTier1L2VpnSessionRemoteMacsForLS(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null)
        {
            // The blocking call; missing-parameter and factory exceptions reach the caller from
            // here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac> localVarResponse = GetTier1L2VpnSessionRemoteMacsForLSWithHttpInfo(tier1Id, localeServiceId, serviceId, sessionId, enforcementPointPath, segmentPath);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Remote MAC Addresses for a specific L2 VPN session running on a LocaleServices of a Tier-1 Gateway.  &lt;br&gt; Returns the list of active Remote MAC Addresses which are load balanced across the active tunnels. &lt;br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="segmentPath">Policy Path of segment (optional)</param>
        /// <returns>ApiResponse of AggregateL2VpnSessionRemoteMac</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac> GetTier1L2VpnSessionRemoteMacsForLSWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionRemoteMacsForLS");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionRemoteMacsForLS");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionRemoteMacsForLS");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionRemoteMacsForLS");

            // This L2 VPN call uses the l2vpn-services route, not ipsec-vpn-services, though its
            // options are built the same way.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when one is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to decide which header accepts is required, based on the allowed choices
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only accepted response type, matching AggregateL2VpnSessionRemoteMac.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // If no Accept value is chosen, the header is left out.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Four placeholders are filled, matching the remote-mac route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId, false, false));
            // Null optional values are left off, so the server decides the scope.
            if (enforcementPointPath != null)
            {
                // The query key keeps the server's snake_case spelling.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // This call takes segment_path instead of source, and it is sent only when non-null.
            if (segmentPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("segment_path", segmentPath, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth requires both username and password to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added independently of the other schemes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A bearer token is added whenever one is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request


            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/remote-mac", localVarRequestOptions, this.Configuration);
            // With no factory set, error responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this call in any exception the factory builds.
                Exception exception = ExceptionFactory("GetTier1L2VpnSessionRemoteMacsForLS", localVarResponse);
                // A null result passes the response through unchanged.
                if (exception != null) throw exception;
            }
            // The full response is returned, including the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get Remote MAC Addresses for a specific L2 VPN session running on a LocaleServices of a Tier-1 Gateway.  &lt;br&gt; Returns the list of active Remote MAC Addresses which are load balanced across the active tunnels. &lt;br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="segmentPath">Policy Path of segment (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateL2VpnSessionRemoteMac</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac> GetTier1L2VpnSessionRemoteMacsForLSAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac> localVarResponse = await GetTier1L2VpnSessionRemoteMacsForLSWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, sessionId, enforcementPointPath, segmentPath, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Remote MAC Addresses for a specific L2 VPN session running on a LocaleServices of a Tier-1 Gateway.  &lt;br&gt; Returns the list of active Remote MAC Addresses which are load balanced across the active tunnels. &lt;br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="segmentPath">Policy Path of segment (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateL2VpnSessionRemoteMac)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac>> GetTier1L2VpnSessionRemoteMacsForLSWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionRemoteMacsForLS");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionRemoteMacsForLS");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionRemoteMacsForLS");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionRemoteMacsForLS");

            // This must stay in step with the blocking remote-MAC request above.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when one is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to decide which header accepts is required, based on the allowed choices
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only accepted response type.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // If no Accept value is chosen, the header is left out.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The placeholder names must match the remote-mac route given to GetAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId, false, false));
            // Null optional values are left off the query string.
            if (enforcementPointPath != null)
            {
                // The query key keeps the server's snake_case spelling.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // segment_path is sent only when the caller supplies it.
            if (segmentPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("segment_path", segmentPath, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth is added only when both credentials are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added independently of the other schemes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A bearer token is added whenever one is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/remote-mac", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With no factory set, error handling is left to the caller.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the full response.
                Exception exception = ExceptionFactory("GetTier1L2VpnSessionRemoteMacsForLS", localVarResponse);
                // A null result means the response is treated as success.
                if (exception != null) throw exception;
            }
            // The full response is returned, including the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get L2 VPN session statistics for a specific L2 VPN session running &lt;br&gt; on a LocaleServices of a Tier-1 Gateway. This API is deprecated as older path/locale-services/{locale-service-id} is deprecated and will &lt;br&gt; not be supported post NSX release 4.0.0. Use the new API path - /policy/api/vi/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/remote-mac-table &lt;br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <returns>AggregateL2VPNSessionStatistics</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionStatistics GetTier1L2VpnSessionStatistics(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // This delegates to the WithHttpInfo form, which does the parameter checks and the
            // request, and any exception reaches the caller from there.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionStatistics> localVarResponse = GetTier1L2VpnSessionStatisticsWithHttpInfo(tier1Id, localeServiceId, serviceId, sessionId, enforcementPointPath, source);
            // Only the statistics body is returned. The status and headers are dropped.
            return localVarResponse.Data;
        }
    }
}
