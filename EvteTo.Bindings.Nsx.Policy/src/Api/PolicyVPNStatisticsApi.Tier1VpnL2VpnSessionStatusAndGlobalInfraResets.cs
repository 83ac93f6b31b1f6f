/*
 * Wraps REST calls for VPN session data: fetching L2VPN session statistics and detailed status
 * under a tier-1 gateway, resetting IPSec VPN session statistics under tier-0 and tier-1 gateways
 * in the global-infra tree, and reading tier-0 IPSec session statistics for an org and project.
 * Each operation is layered: a plain method returns only the response data (or nothing) and
 * delegates to a WithHttpInfo method. That method rejects null required arguments, builds a fresh
 * RequestOptions with headers, path and query values and credentials, then sends through Client
 * (sync) or AsynchronousClient (async). The response then passes through the optional
 * ExceptionFactory hook before being returned. All calls share the class's Configuration, both
 * clients and ExceptionFactory.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Threading;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyVPNStatisticsApi : IDisposable
    {
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath"></param>
        /// <param name="source"></param>
        /// <returns>Task of ApiResponse (AggregateL2VPNSessionStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VPNSessionStatistics>> GetTier1VpnL2VpnSessionStatisticsWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GetTier1VpnL2VpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier1VpnL2VpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier1VpnL2VpnSessionStatistics");

            // One RequestOptions per call collects every header, path value and query value for
            // this request; being local, nothing from an earlier call carries over into it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list of request content types is empty because this GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a non-null value, so the header
            // set depends on what SelectHeaderContentType makes of an empty list.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only media type offered, which matches the response being read into an
            // AggregateL2VPNSessionStatistics object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, the Accept header is skipped if the selector gives back null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The names given here ("tier-1-id", "service-id", "session-id") must match the braces
            // in the path template passed to GetAsync below. That is how each value is paired with
            // its segment, so renaming one side alone leaves a placeholder without a value.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId));
            // Optional filters are only attached when non-null; an empty string is not null and so
            // is still sent as enforcement_point_path with an empty value.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", ClientUtils.ParameterToString(enforcementPointPath)));
            // Same rule for source: null omits the query parameter entirely, any other string,
            // including empty, is sent.
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", ClientUtils.ParameterToString(source)));

            // Basic credentials are used only when Username is non-empty and Password is non-null
            // with a nonzero Length. For user "admin" with password "pw", the text "admin:pw" is
            // what gets Base64-encoded after the "Basic " prefix.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key goes in a header named ApiKeyAuth. GetApiKeyWithPrefix is called once
            // for the test and again for the value, so both calls read the same configuration
            // entry.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token is checked after basic credentials. When both are configured, both
            // Add calls run against the same "Authorization" key in this order, and what the
            // request finally carries depends on how HeaderParameters treats a repeated key.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request


            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VPNSessionStatistics> localVarResponse = await this.AsynchronousClient.GetAsync<AggregateL2VPNSessionStatistics>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}/statistics", localVarRequestOptions, this.Configuration,cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is an optional hook; when it is null, every response, whatever its
            // status, is handed back to the caller without any check here.
            if (ExceptionFactory != null)
            {
                // The operation name passed in lets the hook build a message that says which call
                // failed; the async variant uses the same name as the sync one.
                Exception exception = ExceptionFactory("GetTier1VpnL2VpnSessionStatistics", localVarResponse);
                // A null result from the hook means the response is accepted; any non-null
                // exception is thrown in place of returning.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned rather than just its Data, so callers of this
            // WithHttpInfo variant can inspect the raw response as well as the deserialized
            // statistics.
            return localVarResponse;
        }

        /// <summary>
        /// Provide Aggregate status information for the L2VPN Service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <returns>AggregateL2VPNSessionStatus</returns>
        public AggregateL2VPNSessionStatus GetTier1VpnL2VpnSessionStatus(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // All validation, request building and error handling happen in the WithHttpInfo
            // method, so an exception thrown there propagates straight through this wrapper.
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VPNSessionStatus> localVarResponse = GetTier1VpnL2VpnSessionStatusWithHttpInfo(tier1Id, serviceId, sessionId, enforcementPointPath, source);
            // Only the deserialized AggregateL2VPNSessionStatus is handed back; the rest of the
            // response is dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <returns>ApiResponse of AggregateL2VPNSessionStatus</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VPNSessionStatus> GetTier1VpnL2VpnSessionStatusWithHttpInfo(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GetTier1VpnL2VpnSessionStatus");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier1VpnL2VpnSessionStatus");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier1VpnL2VpnSessionStatus");

            // The request is built the same way as for the statistics call, but it targets the
            // detailed-status endpoint and is sent synchronously.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent with this GET, so no request content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is only set when the selector produces a value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is expected as JSON to be read into AggregateL2VPNSessionStatus.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null Accept result from the selector leaves the header off.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // These three path values fill {tier-1-id}, {service-id} and {session-id} in the
            // detailed-status template; they were checked for null above, but an empty string
            // still passes through.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId));
            // enforcement_point_path is added only when the caller supplies it.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", ClientUtils.ParameterToString(enforcementPointPath)));
            // source is likewise optional and omitted when null.
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", ClientUtils.ParameterToString(source)));

            // Basic authentication needs both a non-empty Username and a non-empty Password; a
            // username alone adds nothing.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // An API key, if configured, is sent under its own header name and does not touch
            // Authorization.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // A configured access token adds a Bearer value under Authorization after any Basic
            // value added above.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VPNSessionStatus> localVarResponse = this.Client.Get<AggregateL2VPNSessionStatus>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}/detailed-status", localVarRequestOptions, this.Configuration);
            // This synchronous path uses this.Client.Get, not the asynchronous client, but the
            // response goes through the same optional exception hook.
            if (ExceptionFactory != null)
            {
                // The name passed is the one shared by the sync and async status methods.
                Exception exception = ExceptionFactory("GetTier1VpnL2VpnSessionStatus", localVarResponse);
                // Throwing here means the caller never receives the response object for a rejected
                // call.
                if (exception != null) throw exception;
            }

            // Callers get the full ApiResponse so they can look past the Data payload.
            return localVarResponse;
        }

        /// <summary>
        /// Provide Aggregate status information for the L2VPN Service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateL2VPNSessionStatus</returns>
        public async System.Threading.Tasks.Task<AggregateL2VPNSessionStatus> GetTier1VpnL2VpnSessionStatusAsync(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // captured synchronization context; the token is passed on so the HTTP call itself can
            // be cancelled.
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VPNSessionStatus> localVarResponse = await GetTier1VpnL2VpnSessionStatusWithHttpInfoAsync(tier1Id, serviceId, sessionId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // Only Data reaches the caller; a rejected response has already been thrown as an
            // exception inside the awaited call.
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateL2VPNSessionStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VPNSessionStatus>> GetTier1VpnL2VpnSessionStatusWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GetTier1VpnL2VpnSessionStatus");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier1VpnL2VpnSessionStatus");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier1VpnL2VpnSessionStatus");

            // This async twin of the status call builds identical options; only the transport
            // (AsynchronousClient.GetAsync) and cancellation support differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty content-type list: a GET with no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is conditional on a non-null selection.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the single accepted response format.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is only added when the selector returns something.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Required path values are added in the same order and under the same names as in the
            // sync version, keeping both variants aimed at one URL.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId));
            // Passing null for enforcementPointPath leaves the query string without this key.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", ClientUtils.ParameterToString(enforcementPointPath)));
            // Same optional treatment for source.
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", ClientUtils.ParameterToString(source)));

            // The same three-way credential selection as the sync version, starting with Basic
            // when both username and password are present.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The ApiKeyAuth lookup runs twice, once to test for emptiness and once for the header
            // value.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // A non-empty AccessToken adds the Bearer form of Authorization.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request


            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VPNSessionStatus> localVarResponse = await this.AsynchronousClient.GetAsync<AggregateL2VPNSessionStatus>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}/detailed-status", localVarRequestOptions, this.Configuration,cancellationToken).ConfigureAwait(false);

            // With no hook installed, the awaited response is returned as is, regardless of
            // status.
            if (ExceptionFactory != null)
            {
                // The operation name matches the sync variant, so a hook cannot tell the two apart
                // by name.
                Exception exception = ExceptionFactory("GetTier1VpnL2VpnSessionStatus", localVarResponse);
                // A non-null exception from the hook replaces the normal return and surfaces to
                // the awaiting caller.
                if (exception != null) throw exception;
            }

            // The full response object is returned for callers that need more than the data.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        public void GlobalInfraResetTier0VpnIPSecVpnSessionStatistics(string tier0Id, string serviceId, string sessionId, string action, string enforcementPointPath = null)
        {
            // The response is discarded. Failures reach the caller only as exceptions from the
            // WithHttpInfo call: a null required argument, or whatever the exception hook throws.
            GlobalInfraResetTier0VpnIPSecVpnSessionStatisticsWithHttpInfo(tier0Id, serviceId, sessionId, action, enforcementPointPath);
            // The explicit return adds nothing; the method ends here either way.
            return;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraResetTier0VpnIPSecVpnSessionStatisticsWithHttpInfo(string tier0Id, string serviceId, string sessionId, string action, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GlobalInfraResetTier0VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GlobalInfraResetTier0VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GlobalInfraResetTier0VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyVPNStatisticsApi->GlobalInfraResetTier0VpnIPSecVpnSessionStatistics");

            // This builds a POST with no body; the requested operation travels entirely in the
            // path and query string.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types are listed because nothing is posted in the body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if the selector returns a non-null value for the empty
            // list.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is still offered in Accept even though the response is typed as a plain Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header depends on a non-null selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Unlike the L2VPN calls, the gateway segment here is "tier-0-id", matching
            // {tier-0-id} in the global-infra template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId));
            // action is required, so it is always added to the query, unlike the optional
            // enforcement_point_path. For action "x" with no enforcement point, the query carries
            // only action=x.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("action", ClientUtils.ParameterToString(action)));
            // enforcement_point_path follows action in the query list and is omitted when null.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", ClientUtils.ParameterToString(enforcementPointPath)));

            // Basic credentials are built only when both username and a non-empty password exist.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key header is independent of the Authorization header.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // A configured access token is added as Bearer after any Basic value.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/global-infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", localVarRequestOptions, this.Configuration);
            // The synchronous POST result goes through the optional hook, which can turn a failed
            // reset into an exception.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the tier-0 reset for the hook.
                Exception exception = ExceptionFactory("GlobalInfraResetTier0VpnIPSecVpnSessionStatistics", localVarResponse);
                // A non-null exception is thrown, so the void wrapper above reports failure only
                // in this way.
                if (exception != null) throw exception;
            }

            // The Object-typed response is returned for callers that want to check the outcome of
            // the reset.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task GlobalInfraResetTier0VpnIPSecVpnSessionStatisticsAsync(string tier0Id, string serviceId, string sessionId, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The response from the WithHttpInfo call is awaited and then discarded; the token
            // reaches PostAsync so the request can be cancelled.
            await GlobalInfraResetTier0VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(tier0Id, serviceId, sessionId, action, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraResetTier0VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GlobalInfraResetTier0VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GlobalInfraResetTier0VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GlobalInfraResetTier0VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyVPNStatisticsApi->GlobalInfraResetTier0VpnIPSecVpnSessionStatistics");

            // The async tier-0 reset builds the same options as its sync twin and sends them
            // through AsynchronousClient.PostAsync.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is skipped when the selector yields null.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted response format.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is skipped on a null selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The tier-0 path values fill the global-infra template; they must keep these exact
            // names to match its braces.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId));
            // The required action value is always part of the query string.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("action", ClientUtils.ParameterToString(action)));
            // The optional enforcement point is sent only when given.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", ClientUtils.ParameterToString(enforcementPointPath)));

            // Basic authentication is used when both credential parts are present.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key goes under ApiKeyAuth if configured.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // A Bearer token is added when AccessToken is non-empty.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request


            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/global-infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", localVarRequestOptions, this.Configuration,cancellationToken).ConfigureAwait(false);

            // Without a hook, any response is returned; with one, it decides whether to throw.
            if (ExceptionFactory != null)
            {
                // The same operation name as the sync tier-0 reset.
                Exception exception = ExceptionFactory("GlobalInfraResetTier0VpnIPSecVpnSessionStatistics", localVarResponse);
                // A hook exception surfaces to whoever awaits this task.
                if (exception != null) throw exception;
            }

            // The caller gets the raw Object response of the POST.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        public void GlobalInfraResetTier1VpnIPSecVpnSessionStatistics(string tier1Id, string serviceId, string sessionId, string action, string enforcementPointPath = null)
        {
            // This is the tier-1 counterpart of the tier-0 reset wrapper; it discards the response
            // and relies on exceptions to report failure.
            GlobalInfraResetTier1VpnIPSecVpnSessionStatisticsWithHttpInfo(tier1Id, serviceId, sessionId, action, enforcementPointPath);
            // Returns nothing; success is only the absence of an exception.
            return;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraResetTier1VpnIPSecVpnSessionStatisticsWithHttpInfo(string tier1Id, string serviceId, string sessionId, string action, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GlobalInfraResetTier1VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GlobalInfraResetTier1VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GlobalInfraResetTier1VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyVPNStatisticsApi->GlobalInfraResetTier1VpnIPSecVpnSessionStatistics");

            // This builds the tier-1 reset request, which differs from tier-0 only in the gateway
            // segment of the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The empty list reflects the bodiless POST.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null content type leaves the header out.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is requested for the reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only on a non-null selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // "tier-1-id" must match the {tier-1-id} placeholder in the tier-1 global-infra
            // template; sending a tier-0 id here would target the tier-1 path with that id.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId));
            // action is mandatory and always appended; it was already checked for null.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("action", ClientUtils.ParameterToString(action)));
            // enforcement_point_path is optional and added only when non-null.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", ClientUtils.ParameterToString(enforcementPointPath)));

            // Basic credentials are used when both parts are non-empty.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key header, if any, uses the ApiKeyAuth name.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The Bearer token is added last of the three credential checks.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/global-infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", localVarRequestOptions, this.Configuration);
            // The hook, when present, inspects the synchronous POST result.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the tier-1 reset.
                Exception exception = ExceptionFactory("GlobalInfraResetTier1VpnIPSecVpnSessionStatistics", localVarResponse);
                // A non-null result from the hook is thrown, ending the call before any return.
                if (exception != null) throw exception;
            }

            // The caller receives the full response of the reset POST.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task GlobalInfraResetTier1VpnIPSecVpnSessionStatisticsAsync(string tier1Id, string serviceId, string sessionId, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The awaited response is dropped; only exceptions tell the caller the reset failed.
            await GlobalInfraResetTier1VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(tier1Id, serviceId, sessionId, action, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraResetTier1VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GlobalInfraResetTier1VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GlobalInfraResetTier1VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GlobalInfraResetTier1VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyVPNStatisticsApi->GlobalInfraResetTier1VpnIPSecVpnSessionStatistics");

            // This builds the async tier-1 reset request, identical to the sync one apart from
            // cancellation and the async client.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is conditional on the selector.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the accepted reply type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Tier-1 path values fill the three placeholders of the global-infra template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId));
            // The required action is always in the query string.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("action", ClientUtils.ParameterToString(action)));
            // enforcement_point_path is appended only when supplied.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", ClientUtils.ParameterToString(enforcementPointPath)));

            // Basic authentication requires both username and password to be non-empty.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // API key header added when configured.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The Bearer form follows any Basic value under the same key.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request


            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/global-infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", localVarRequestOptions, this.Configuration,cancellationToken).ConfigureAwait(false);

            // Without a hook, the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The name matches the sync tier-1 reset.
                Exception exception = ExceptionFactory("GlobalInfraResetTier1VpnIPSecVpnSessionStatistics", localVarResponse);
                // A hook-produced exception surfaces to the awaiting caller.
                if (exception != null) throw exception;
            }

            // The raw Object response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// this call is deprecated, use corresponding call under enforcement-points Aggregate status information for the IPSec VPN Session on a perticular VPN service ID for Tier 0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <returns>AggregateIPSecVpnSessionStatistics</returns>
        [Obsolete]
        public AggregateIPSecVpnSessionStatistics OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatistics(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // Marked Obsolete, so callers get a warning. All eight arguments, including the org
            // and project ids and the locale service id, are passed through unchanged; validation
            // and request building happen inside the WithHttpInfo call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateIPSecVpnSessionStatistics> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatisticsWithHttpInfo(orgId, projectId, tier0Id, localeServiceId, serviceId, sessionId, enforcementPointPath, source);
            // Only the deserialized AggregateIPSecVpnSessionStatistics is returned; status and
            // headers are dropped.
            return localVarResponse.Data;
        }
    }
}
