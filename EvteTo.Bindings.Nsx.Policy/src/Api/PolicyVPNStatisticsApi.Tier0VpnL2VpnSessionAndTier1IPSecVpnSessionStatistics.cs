using System;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVPNStatisticsApi : IPolicyVPNStatisticsApi {

        /// <summary>
        ///  Get L2 VPN session statistics 
        /// </summary>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>ApiResponse of AggregateL2VPNSessionStatistics</returns>
        public ApiResponse< AggregateL2VPNSessionStatistics > GetTier0VpnL2VpnSessionStatisticsWithHttpInfo (string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null) {
                // Only null is rejected here; an empty string passes and is substituted into the
                // path as it is. The 400 status is set on the client side, before any request is
                // sent.
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetTier0VpnL2VpnSessionStatistics");
            }

            // verify the required parameter 'serviceId' is set
            if (serviceId == null) {
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier0VpnL2VpnSessionStatistics");
            }

            // verify the required parameter 'sessionId' is set
            if (sessionId == null) {
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier0VpnL2VpnSessionStatistics");
            }

            // A fresh RequestOptions is built on every call, so headers and parameters never carry
            // over between requests.
            RequestOptions reqOptions = new RequestOptions();

            // The list is empty because this GET sends no body, so no request media type is
            // offered.
            string[] contentTypes = new string[] {
            };

	        // to determine the Content-Type header:
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            // Guarded because no Content-Type may be chosen from an empty list, and then the
            // header is left out entirely.
            if (contentType != null) {
	            reqOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            
            // Only JSON is accepted, matching the model type the response is deserialized into.
            string[] accepts = new string[] {
                 "application/json"
            };

	        // to determine the Accept header:
            string accept = ClientUtils.SelectHeaderAccept(accepts);
	        // If no Accept value is selected, the header is omitted rather than sent empty.
	        if (accept != null) {
            	reqOptions.HeaderParameters.Add("Accept", accept);
            }

            // The names given here must match the placeholders in the path template below, such as
            // {tier-0-id}. A name that does not match leaves that placeholder unfilled.
            reqOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            reqOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            reqOptions.PathParameters2.Add(new PathParameter("session-id", sessionId, false, false));
            // The optional filters are added only when non-null. An empty string is still sent as
            // an empty query value, while null omits the parameter.
            if (enforcementPointPath != null) reqOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null) reqOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));

            // authorization required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // Basic credentials are used only when the username is non-empty and the password
                // is a non-empty SecureString. The password is turned into plain text to form
                // "user:password" before encoding. For example, "a:b" becomes "Basic YTpi".
                reqOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The key is looked up twice, once for the test and once for the value, so both reads
            // must return the same string. The header name is the scheme name "ApiKeyAuth" itself.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                reqOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // This check runs after the Basic check and also uses the "Authorization" header name,
            // so Basic and bearer credentials compete for one header.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                reqOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Get<AggregateL2VPNSessionStatistics>("/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}/statistics", reqOptions, this.Configuration);

            // With no ExceptionFactory set, no status check is made here and the response is
            // returned as received.
            if (ExceptionFactory != null)
            {
	            // The operation name passed here is the one the factory sees, so it must stay in
	            // step with the method it reports on.
	            Exception exception = ExceptionFactory("GetTier0VpnL2VpnSessionStatistics", response);
	            if (exception != null)
	            {
		            // A non-null result from the factory is thrown as it is; a null result lets
		            // the response through.
		            throw exception;
	            }
            }

            // The whole ApiResponse is returned, so callers can read the status and headers as
            // well as Data.
            return response;
        }

        /// <summary>
        ///  Get L2 VPN session statistics 
        /// </summary>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Optional token to cancel the task</param>
        /// <returns>Task of AggregateL2VPNSessionStatistics</returns>
        public async System.Threading.Tasks.Task<AggregateL2VPNSessionStatistics> GetTier0VpnL2VpnSessionStatisticsAsync (string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, which avoids deadlocks when callers block on the task.
             EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VPNSessionStatistics> localVarResponse = await GetTier0VpnL2VpnSessionStatisticsWithHttpInfoAsync(tier0Id, serviceId, sessionId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
             // Only the deserialized body is returned; the status code and headers are discarded.
             return localVarResponse.Data;

        }

        /// <summary>
        ///  Get L2 VPN session statistics 
        /// </summary>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Optional token to cancel the task</param>
        /// <returns>Task of ApiResponse (AggregateL2VPNSessionStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VPNSessionStatistics>> GetTier0VpnL2VpnSessionStatisticsWithHttpInfoAsync (string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null) {
                // The async path repeats the same null checks, so it fails the same way as the
                // synchronous one before anything is awaited.
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetTier0VpnL2VpnSessionStatistics");
            }

            // verify the required parameter 'serviceId' is set
            if (serviceId == null) {
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier0VpnL2VpnSessionStatistics");
            }

            // verify the required parameter 'sessionId' is set
            if (sessionId == null) {
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier0VpnL2VpnSessionStatistics");
            }

            // A new options object is built per call; it holds no state shared between concurrent
            // async requests.
            RequestOptions reqOptions = new RequestOptions();

            // The list is empty because a GET carries no body here.
            string[] contentTypes = new string[] {
            };

	        // to determine the Content-Type header:
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            // A null result means no Content-Type header is sent.
            if (contentType != null) {
	            reqOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            
            // JSON is the only accepted response type.
            string[] accepts = new string[] {
                 "application/json"
            };

	        // to determine the Accept header:
            string accept = ClientUtils.SelectHeaderAccept(accepts);
	        // The Accept header is skipped if no value is selected.
	        if (accept != null) {
            	reqOptions.HeaderParameters.Add("Accept", accept);
            }

            // The placeholder names must match the template in the GetAsync call exactly.
            reqOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            reqOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            reqOptions.PathParameters2.Add(new PathParameter("session-id", sessionId, false, false));
            // Null leaves the filter out, while an empty string is still sent.
            if (enforcementPointPath != null) reqOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null) reqOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));

            // authorization required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Applies only with a non-empty username and a non-empty password. "a:b" encodes
                // as "Basic YTpi".
                reqOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The prefixed key is fetched twice; both reads are expected to agree.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                reqOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Also targets "Authorization", after the Basic step.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                reqOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<AggregateL2VPNSessionStatistics>("/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}/statistics", reqOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the awaited response is returned with no status check here.
            if (ExceptionFactory != null)
            {
	            // The operation name must match this endpoint for the factory's error reporting.
	            Exception exception = ExceptionFactory("GetTier0VpnL2VpnSessionStatistics", response);
	            if (exception != null)
	            {
		            // Throwing from inside the async method surfaces the exception through the
		            // returned task.
		            throw exception;
	            }
            }

            // The full response is returned, including its status and headers.
            return response;
        }

        /// <summary>
        ///  Get L2 VPN session status 
        /// </summary>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>AggregateL2VPNSessionStatus</returns>
        public AggregateL2VPNSessionStatus GetTier0VpnL2VpnSessionStatus (string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // This delegates to the WithHttpInfo variant, so validation, authentication and the
            // error check all happen there.
            ApiResponse<AggregateL2VPNSessionStatus> localVarResponse = GetTier0VpnL2VpnSessionStatusWithHttpInfo(tier0Id, serviceId, sessionId, enforcementPointPath, source);
            // Only the body is kept; the status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Get L2 VPN session status 
        /// </summary>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>ApiResponse of AggregateL2VPNSessionStatus</returns>
        public ApiResponse< AggregateL2VPNSessionStatus > GetTier0VpnL2VpnSessionStatusWithHttpInfo (string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null) {
                // An empty string is not rejected; only null is. The message names the status
                // operation, not the statistics one.
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetTier0VpnL2VpnSessionStatus");
            }

            // verify the required parameter 'serviceId' is set
            if (serviceId == null) {
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier0VpnL2VpnSessionStatus");
            }

            // verify the required parameter 'sessionId' is set
            if (sessionId == null) {
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier0VpnL2VpnSessionStatus");
            }

            // Options are built per call.
            RequestOptions reqOptions = new RequestOptions();

            // No request body is sent, so no content types are listed.
            string[] contentTypes = new string[] {
            };

	        // to determine the Content-Type header:
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            // The Content-Type header is added only when one is selected.
            if (contentType != null) {
	            reqOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            
            // Only JSON is accepted.
            string[] accepts = new string[] {
                 "application/json"
            };

	        // to determine the Accept header:
            string accept = ClientUtils.SelectHeaderAccept(accepts);
	        // The Accept header is left out when no value is chosen.
	        if (accept != null) {
            	reqOptions.HeaderParameters.Add("Accept", accept);
            }

            // Same path parameters as statistics; only the final segment of the template differs
            // (detailed-status).
            reqOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            reqOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            reqOptions.PathParameters2.Add(new PathParameter("session-id", sessionId, false, false));
            // Optional filters are sent only when non-null.
            if (enforcementPointPath != null) reqOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null) reqOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));

            // authorization required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // Requires both a non-empty username and a non-empty password; "a:b" becomes
                // "Basic YTpi".
                reqOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The key is read twice, for the test and for the value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                reqOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Shares the "Authorization" header name with the Basic step above.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                reqOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Get<AggregateL2VPNSessionStatus>("/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}/detailed-status", reqOptions, this.Configuration);

            // No check is made here unless a factory is configured.
            if (ExceptionFactory != null)
            {
	            // The operation name passed must match this endpoint.
	            Exception exception = ExceptionFactory("GetTier0VpnL2VpnSessionStatus", response);
	            if (exception != null)
	            {
		            // The factory's exception is thrown as it is.
		            throw exception;
	            }
            }

            // Returns the whole response object.
            return response;
        }

        /// <summary>
        ///  Get L2 VPN session status 
        /// </summary>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Optional token to cancel the task</param>
        /// <returns>Task of AggregateL2VPNSessionStatus</returns>
        public async System.Threading.Tasks.Task<AggregateL2VPNSessionStatus> GetTier0VpnL2VpnSessionStatusAsync (string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VPNSessionStatus> localVarResponse = await GetTier0VpnL2VpnSessionStatusWithHttpInfoAsync(tier0Id, serviceId, sessionId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
             // Only the deserialized body is returned.
             return localVarResponse.Data;

        }

        /// <summary>
        ///  Get L2 VPN session status 
        /// </summary>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Optional token to cancel the task</param>
        /// <returns>Task of ApiResponse (AggregateL2VPNSessionStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VPNSessionStatus>> GetTier0VpnL2VpnSessionStatusWithHttpInfoAsync (string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null) {
                // Only null is rejected here, and the check runs before any await.
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetTier0VpnL2VpnSessionStatus");
            }

            // verify the required parameter 'serviceId' is set
            if (serviceId == null) {
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier0VpnL2VpnSessionStatus");
            }

            // verify the required parameter 'sessionId' is set
            if (sessionId == null) {
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier0VpnL2VpnSessionStatus");
            }

            // A new options object is built for each call.
            RequestOptions reqOptions = new RequestOptions();

            // This is a bodiless GET, so the content-type list is empty.
            string[] contentTypes = new string[] {
            };

	        // to determine the Content-Type header:
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            // A Content-Type header is sent only when one is selected.
            if (contentType != null) {
	            reqOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            
            // The response is expected as JSON.
            string[] accepts = new string[] {
                 "application/json"
            };

	        // to determine the Accept header:
            string accept = ClientUtils.SelectHeaderAccept(accepts);
	        // The Accept header is skipped if none is selected.
	        if (accept != null) {
            	reqOptions.HeaderParameters.Add("Accept", accept);
            }

            // These names must match the {…} placeholders in the detailed-status path.
            reqOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            reqOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            reqOptions.PathParameters2.Add(new PathParameter("session-id", sessionId, false, false));
            // Filters are omitted when null and sent even when empty.
            if (enforcementPointPath != null) reqOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null) reqOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));

            // authorization required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Uses the same Basic rule as the synchronous path; "a:b" becomes "Basic YTpi".
                reqOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The prefixed key is looked up twice.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                reqOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Bearer credentials use the same "Authorization" header name as Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                reqOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<AggregateL2VPNSessionStatus>("/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}/detailed-status", reqOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, the response is returned without a status check here.
            if (ExceptionFactory != null)
            {
	            // The operation name must match this endpoint.
	            Exception exception = ExceptionFactory("GetTier0VpnL2VpnSessionStatus", response);
	            if (exception != null)
	            {
		            // Throwing here faults the returned task.
		            throw exception;
	            }
            }

            // The full response is returned.
            return response;
        }

        /// <summary>
        ///  Get IPSec VPN session statistics
        /// </summary>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>AggregateIPSecVpnSessionStatistics</returns>
        [System.Obsolete]
        public AggregateIPSecVpnSessionStatistics GetTier1IPSecVpnSessionStatistics (string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // Marked Obsolete like every tier-1 IPSec method here, so callers get a compiler
            // warning. The work is done in the WithHttpInfo variant.
            ApiResponse<AggregateIPSecVpnSessionStatistics> localVarResponse = GetTier1IPSecVpnSessionStatisticsWithHttpInfo(tier1Id, localeServiceId, serviceId, sessionId, enforcementPointPath, source);
            // The status and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Get IPSec VPN session statistics
        /// </summary>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>ApiResponse of AggregateIPSecVpnSessionStatistics</returns>
        [System.Obsolete]
        public ApiResponse< AggregateIPSecVpnSessionStatistics > GetTier1IPSecVpnSessionStatisticsWithHttpInfo (string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null) {
                // Tier-1 IPSec calls need four identifiers, including the locale service. Each is
                // checked only for null.
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GetTier1IPSecVpnSessionStatistics");
            }

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null) {
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->GetTier1IPSecVpnSessionStatistics");
            }

            // verify the required parameter 'serviceId' is set
            if (serviceId == null) {
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier1IPSecVpnSessionStatistics");
            }

            // verify the required parameter 'sessionId' is set
            if (sessionId == null) {
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier1IPSecVpnSessionStatistics");
            }

            // Options are built per call.
            RequestOptions reqOptions = new RequestOptions();

            // No request body is sent.
            string[] contentTypes = new string[] {
            };

	        // to determine the Content-Type header:
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            // The Content-Type header is added only when one is selected.
            if (contentType != null) {
	            reqOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            
            // JSON only.
            string[] accepts = new string[] {
                 "application/json"
            };

	        // to determine the Accept header:
            string accept = ClientUtils.SelectHeaderAccept(accepts);
	        // The Accept header is omitted when none is selected.
	        if (accept != null) {
            	reqOptions.HeaderParameters.Add("Accept", accept);
            }

            // Four placeholders must all match the tier-1 template, including {locale-service-id}.
            reqOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            reqOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            reqOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            reqOptions.PathParameters2.Add(new PathParameter("session-id", sessionId, false, false));
            // Filters are sent only when non-null.
            if (enforcementPointPath != null) reqOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null) reqOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));

            // authorization required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // Requires a non-empty username and password; "a:b" becomes "Basic YTpi".
                reqOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The key is read twice.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                reqOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Uses the same "Authorization" header name as Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                reqOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Get<AggregateIPSecVpnSessionStatistics>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", reqOptions, this.Configuration);

            // A check is made only when a factory is set.
            if (ExceptionFactory != null)
            {
	            // The name passed must match this operation.
	            Exception exception = ExceptionFactory("GetTier1IPSecVpnSessionStatistics", response);
	            if (exception != null)
	            {
		            // The factory's exception is thrown unchanged.
		            throw exception;
	            }
            }

            // The whole response is returned.
            return response;
        }

        /// <summary>
        ///  Get IPSec VPN session statistics
        /// </summary>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Optional token to cancel the task</param>
        /// <returns>Task of AggregateIPSecVpnSessionStatistics</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<AggregateIPSecVpnSessionStatistics> GetTier1IPSecVpnSessionStatisticsAsync (string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateIPSecVpnSessionStatistics> localVarResponse = await GetTier1IPSecVpnSessionStatisticsWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, sessionId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
             // Only the body is returned.
             return localVarResponse.Data;

        }

        /// <summary>
        ///  Get IPSec VPN session statistics
        /// </summary>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Optional token to cancel the task</param>
        /// <returns>Task of ApiResponse (AggregateIPSecVpnSessionStatistics)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateIPSecVpnSessionStatistics>> GetTier1IPSecVpnSessionStatisticsWithHttpInfoAsync (string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null) {
                // All four IDs are checked for null before any await.
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GetTier1IPSecVpnSessionStatistics");
            }

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null) {
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->GetTier1IPSecVpnSessionStatistics");
            }

            // verify the required parameter 'serviceId' is set
            if (serviceId == null) {
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier1IPSecVpnSessionStatistics");
            }

            // verify the required parameter 'sessionId' is set
            if (sessionId == null) {
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier1IPSecVpnSessionStatistics");
            }

            // Options are built per call.
            RequestOptions reqOptions = new RequestOptions();

            // The content-type list is empty because there is no body.
            string[] contentTypes = new string[] {
            };

	        // to determine the Content-Type header:
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            // The header is added only when a value is selected.
            if (contentType != null) {
	            reqOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            
            // JSON only.
            string[] accepts = new string[] {
                 "application/json"
            };

	        // to determine the Accept header:
            string accept = ClientUtils.SelectHeaderAccept(accepts);
	        // Skipped when no Accept value is chosen.
	        if (accept != null) {
            	reqOptions.HeaderParameters.Add("Accept", accept);
            }

            // These names must match the four placeholders in the template.
            reqOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            reqOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            reqOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            reqOptions.PathParameters2.Add(new PathParameter("session-id", sessionId, false, false));
            // Omitted when null, sent when empty.
            if (enforcementPointPath != null) reqOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null) reqOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));

            // authorization required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule; "a:b" becomes "Basic YTpi".
                reqOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The prefixed key is looked up twice.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                reqOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Shares the "Authorization" header name with Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                reqOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<AggregateIPSecVpnSessionStatistics>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", reqOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory means no status check here.
            if (ExceptionFactory != null)
            {
	            // The name must match this operation.
	            Exception exception = ExceptionFactory("GetTier1IPSecVpnSessionStatistics", response);
	            if (exception != null)
	            {
		            // Thrown as returned by the factory.
		            throw exception;
	            }
            }

            // The full response is returned.
            return response;
        }

        /// <summary>
        /// Get IPSec VPN session status
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>AggregateIPSecVpnSessionStatus</returns>
        [System.Obsolete]
        public AggregateIPSecVpnSessionStatus GetTier1IPSecVpnSessionStatus (string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // Delegates to the WithHttpInfo variant for validation and the request.
            ApiResponse<AggregateIPSecVpnSessionStatus> localVarResponse = GetTier1IPSecVpnSessionStatusWithHttpInfo(tier1Id, localeServiceId, serviceId, sessionId, enforcementPointPath, source);
            // Only the body is returned.
            return localVarResponse.Data;
        }
    }
}
