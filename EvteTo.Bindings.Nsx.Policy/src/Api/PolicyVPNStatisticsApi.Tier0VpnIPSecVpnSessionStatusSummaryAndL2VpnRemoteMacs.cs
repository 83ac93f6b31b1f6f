using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVPNStatisticsApi : IDisposable, IPolicyVPNStatisticsApi, IPolicyVPNStatisticsApiSync, Binding.OpenApi.Client.IApiAccessor, IPolicyVPNStatisticsApiAsync
    {
        /// <summary>
        /// Returns IPSec VPN session statistics for the specified session using aggregated data from all cluster nodes. This api has been deprecated and will be removed in a future version of nsx.
        ///  Please use GetIPSecVpnServiceSessionStatistics api instead.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Path to the Enforcement Point (TNode) to make API call to (optional)</param>
        /// <param name="source">source (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of AggregateIPSecVpnSessionStatistics</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics>> GetTier0VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Required arguments are checked for null only, so an empty string passes this check
            // and is substituted into the path as-is; the 400 status is raised locally and no
            // request is sent.
            if (tier0Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetTier0VpnIPSecVpnSessionStatistics");
            // The same null-only rule applies to the service id: an empty value is not rejected
            // here.
            if (serviceId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier0VpnIPSecVpnSessionStatistics");
            // A null session id fails before any request is built; an empty one would leave that
            // path segment blank.
            if (sessionId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier0VpnIPSecVpnSessionStatistics");


            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // No body is sent with a GET, so the content-type list is empty and normally no
            // Content-Type header is selected.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // The header is added only when a non-null type is selected, which keeps an empty list
            // from producing an empty Content-Type header.
            var localContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localContentType);


            // Only JSON is accepted, matching the model type the response is deserialized into.
            var localAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localAccept);

            // Path parameter names must match the placeholders in the route template below exactly
            // ("tier-0-id", "service-id", "session-id"), or the placeholder is left unfilled.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("session-id", sessionId, false, false));
            // Optional filters are added only when non-null, so an empty string is still sent as
            // an empty "enforcement_point_path" value rather than omitted.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // A null source omits the query parameter entirely; an empty string sends it with no
            // value.
            if (source != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // has at least one character; a username with an empty password sends no Basic
                // header at all.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read through the "ApiKeyAuth" name, prefix included, and sent in a
                // header of that same name; an empty or missing key adds no header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer_token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second "Authorization" entry after the Basic one, so when both a
                // username/password and an access token are configured, the request carries two
                // Authorization values and which one the server honours depends on the transport
                // and the server.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception factory runs after the response arrives and can turn an HTTP result
            // into a thrown exception; when it is unset or returns null, the raw response,
            // including error statuses, goes back to the caller.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one the factory sees, and it differs from
                // the method name by dropping the "WithHttpInfoAsync" suffix.
                Exception exception = ExceptionFactory("GetTier0VpnIPSecVpnSessionStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns IPSec VPN session status for the specified session using aggregated data from all cluster nodes. This api has been deprecated and will be removed in a future version of nsx.
        ///  Please use GetIPSecVpnService (Debugging) api instead.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Path to the Enforcement Point (TNode) to make API call to (optional)</param>
        /// <param name="source">source (optional)</param>
        /// <returns>AggregateIPSecVpnSessionStatus</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus GetTier0VpnIPSecVpnSessionStatus(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // Only the payload is returned; status code and headers are dropped, so a failed call
            // that the exception factory does not convert may return null data.
            return this.GetTier0VpnIPSecVpnSessionStatusWithHttpInfo(tier0Id, serviceId, sessionId, enforcementPointPath, source).Data;
        }

        /// <summary>
        /// Returns IPSec VPN session status for the specified session using aggregated data from all cluster nodes. This api has been deprecated and will be removed in a future version of nsx.
        ///  Please use GetIPSecVpnService (Debugging) api instead.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Path to the Enforcement Point (TNode) to make API call to (optional)</param>
        /// <param name="source">source (optional)</param>
        /// <returns>Binding.OpenApi.Client.ApiResponse of AggregateIPSecVpnSessionStatus</returns>
        public Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> GetTier0VpnIPSecVpnSessionStatusWithHttpInfo(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetTier0VpnIPSecVpnSessionStatus");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier0VpnIPSecVpnSessionStatus");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier0VpnIPSecVpnSessionStatus");

            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localContentType);


            var localAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localAccept);

            // These names must match the braces in the "detailed-status" route template, or the
            // placeholders stay unfilled.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("session-id", sessionId, false, false));
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The configured API key, prefix included, goes in a header literally named
                // "ApiKeyAuth" and is skipped when empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer_token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When Basic credentials were also added above, this is a second "Authorization"
                // entry on the same request, so configuring both a password and an access token
                // produces two Authorization values.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/detailed-status", localVarRequestOptions, this.Configuration);

            // Without a configured factory, failing status codes are not thrown here and must be
            // checked on the returned response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier0VpnIPSecVpnSessionStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns IPSec VPN session status for the specified session using aggregated data from all cluster nodes. This api has been deprecated and will be removed in a future version of nsx.
        ///  Please use GetIPSecVpnService (Debugging) api instead.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Path to the Enforcement Point (TNode) to make API call to (optional)</param>
        /// <param name="source">source (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of AggregateIPSecVpnSessionStatus</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> GetTier0VpnIPSecVpnSessionStatusAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // prevents deadlocks when callers block on this task.
            Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> localVarResponse = await GetTier0VpnIPSecVpnSessionStatusWithHttpInfoAsync(tier0Id, serviceId, sessionId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned; callers that need status or headers should
            // use the WithHttpInfoAsync variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns IPSec VPN session status for the specified session using aggregated data from all cluster nodes. This api has been deprecated and will be removed in a future version of nsx.
        ///  Please use GetIPSecVpnService (Debugging) api instead.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Path to the Enforcement Point (TNode) to make API call to (optional)</param>
        /// <param name="source">source (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of Binding.OpenApi.Client.ApiResponse (AggregateIPSecVpnSessionStatus)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus>> GetTier0VpnIPSecVpnSessionStatusWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only null is rejected; an empty id reaches the URL template unchanged.
            if (tier0Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetTier0VpnIPSecVpnSessionStatus");
            if (serviceId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier0VpnIPSecVpnSessionStatus");
            if (sessionId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier0VpnIPSecVpnSessionStatus");

            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localContentType);


            var localAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localAccept);

            // The placeholder names must agree with the route template passed to GetAsync below.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("session-id", sessionId, false, false));
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer_token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // With both Basic credentials and an access token configured, this adds a second
                // "Authorization" value on top of the Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/detailed-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If no factory is set or it returns null, an error response is returned as-is instead
            // of being thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier0VpnIPSecVpnSessionStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns IPSec VPN session summary on the specified service for tier0.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="enforcementPointPath">Path to the Enforcement Point (TNode) to make API call to (optional)</param>
        /// <param name="source">source (optional)</param>
        /// <returns>PolicyIpsecVpnIkeServiceSummary</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary GetTier0VpnIpsecVpnSessionSummary(string tier0Id, string serviceId, string enforcementPointPath = null, string source = null)
        {
            // Returns only Data, so an unconverted error response shows up as a null or default
            // summary rather than an exception.
            return this.GetTier0VpnIpsecVpnSessionSummaryWithHttpInfo(tier0Id, serviceId, enforcementPointPath, source).Data;
        }

        /// <summary>
        /// Returns IPSec VPN session summary on the specified service for tier0.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="enforcementPointPath">Path to the Enforcement Point (TNode) to make API call to (optional)</param>
        /// <param name="source">source (optional)</param>
        /// <returns>Binding.OpenApi.Client.ApiResponse of PolicyIpsecVpnIkeServiceSummary</returns>
        public Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary> GetTier0VpnIpsecVpnSessionSummaryWithHttpInfo(string tier0Id, string serviceId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetTier0VpnIpsecVpnSessionSummary");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier0VpnIpsecVpnSessionSummary");

            // The summary endpoint is addressed by tier-0 and service alone, so no session id is
            // checked or added to the path.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localContentType);


            var localAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localAccept);

            // The names match the two placeholders in the summary route; a third would have no
            // slot in it.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer_token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // If a username and password were also set, this is the second "Authorization"
                // entry on the request, so the two schemes are not mutually exclusive here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/summary", localVarRequestOptions, this.Configuration);

            // When no exception is produced, the caller gets the full response and must inspect
            // its status itself.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier0VpnIpsecVpnSessionSummary", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns IPSec VPN session summary on the specified service for tier0.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="enforcementPointPath">Path to the Enforcement Point (TNode) to make API call to (optional)</param>
        /// <param name="source">source (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of PolicyIpsecVpnIkeServiceSummary</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary> GetTier0VpnIpsecVpnSessionSummaryAsync(string tier0Id, string serviceId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context; only the body
            // is handed back.
            Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary> localVarResponse = await GetTier0VpnIpsecVpnSessionSummaryWithHttpInfoAsync(tier0Id, serviceId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns IPSec VPN session summary on the specified service for tier0.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="enforcementPointPath">Path to the Enforcement Point (TNode) to make API call to (optional)</param>
        /// <param name="source">source (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of Binding.OpenApi.Client.ApiResponse (PolicyIpsecVpnIkeServiceSummary)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary>> GetTier0VpnIpsecVpnSessionSummaryWithHttpInfoAsync(string tier0Id, string serviceId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetTier0VpnIpsecVpnSessionSummary");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier0VpnIpsecVpnSessionSummary");

            // Like the blocking summary call, only the tier-0 and service ids are required and
            // placed in the path.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localContentType);


            var localAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localAccept);

            // These two entries fill the only placeholders in the summary route template.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer_token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When Basic credentials were also added, the request ends up with two
                // "Authorization" values.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/summary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides whether this response becomes an exception; a null result lets
            // even an error response through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier0VpnIpsecVpnSessionSummary", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns all L2VPN session Remote MAC on a segment. Note that remote macs will only be populated if there is at least one macaddress populated on this segment for client mode session and at least 2 mac addresses for server mode session.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Path to the Enforcement Point (TNode) to make API call to (optional)</param>
        /// <param name="segmentPath">Path to the LogicalSwitch (optional)</param>
        /// <returns>AggregateL2VpnSessionRemoteMac</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac GetTier0VpnL2VpnSessionRemoteMacsForLS(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null)
        {
            // The status and headers are discarded here, so callers needing them should call the
            // WithHttpInfo variant.
            return this.GetTier0VpnL2VpnSessionRemoteMacsForLSWithHttpInfo(tier0Id, serviceId, sessionId, enforcementPointPath, segmentPath).Data;
        }

        /// <summary>
        /// Returns all L2VPN session Remote MAC on a segment. Note that remote macs will only be populated if there is at least one macaddress populated on this segment for client mode session and at least 2 mac addresses for server mode session.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Path to the Enforcement Point (TNode) to make API call to (optional)</param>
        /// <param name="segmentPath">Path to the LogicalSwitch (optional)</param>
        /// <returns>Binding.OpenApi.Client.ApiResponse of AggregateL2VpnSessionRemoteMac</returns>
        public Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac> GetTier0VpnL2VpnSessionRemoteMacsForLSWithHttpInfo(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetTier0VpnL2VpnSessionRemoteMacsForLS");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier0VpnL2VpnSessionRemoteMacsForLS");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier0VpnL2VpnSessionRemoteMacsForLS");

            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localContentType);


            var localAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localAccept);

            // Note the L2VPN route uses "l2vpn-services" rather than "ipsec-vpn-services", but the
            // placeholder names are the same.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("session-id", sessionId, false, false));
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // The remote-mac call filters by "segment_path" instead of "source"; a null value
            // leaves the filter out, an empty one sends it blank.
            if (segmentPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("segment_path", segmentPath, "form", true));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer_token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Adding the bearer token after the Basic header leaves two "Authorization"
                // entries whenever both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac>("/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}/remote-mac", localVarRequestOptions, this.Configuration);

            // When no exception is produced, an error response is returned as data rather than
            // thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier0VpnL2VpnSessionRemoteMacsForLS", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns all L2VPN session Remote MAC on a segment. Note that remote macs will only be populated if there is at least one macaddress populated on this segment for client mode session and at least 2 mac addresses for server mode session.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Path to the Enforcement Point (TNode) to make API call to (optional)</param>
        /// <param name="segmentPath">Path to the LogicalSwitch (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of AggregateL2VpnSessionRemoteMac</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac> GetTier0VpnL2VpnSessionRemoteMacsForLSAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac> localVarResponse = await GetTier0VpnL2VpnSessionRemoteMacsForLSWithHttpInfoAsync(tier0Id, serviceId, sessionId, enforcementPointPath, segmentPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all L2VPN session Remote MAC on a segment. Note that remote macs will only be populated if there is at least one macaddress populated on this segment for client mode session and at least 2 mac addresses for server mode session.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Path to the Enforcement Point (TNode) to make API call to (optional)</param>
        /// <param name="segmentPath">Path to the LogicalSwitch (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of Binding.OpenApi.Client.ApiResponse (AggregateL2VpnSessionRemoteMac)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac>> GetTier0VpnL2VpnSessionRemoteMacsForLSWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetTier0VpnL2VpnSessionRemoteMacsForLS");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier0VpnL2VpnSessionRemoteMacsForLS");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier0VpnL2VpnSessionRemoteMacsForLS");

            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localContentType);


            var localAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localAccept);

            // These names fill the placeholders of the "l2vpn-services" remote-mac route.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("session-id", sessionId, false, false));
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // As in the blocking version, the segment filter is sent only when non-null.
            if (segmentPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("segment_path", segmentPath, "form", true));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer_token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // With both sign-in schemes configured, this is a second "Authorization" value on
                // the same request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac>("/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}/remote-mac", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory or null result means error statuses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier0VpnL2VpnSessionRemoteMacsForLS", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns Layer2 VPN session statistics for the specified session using aggregated data from all cluster nodes.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Path to the Enforcement Point (TNode) to make API call to (optional)</param>
        /// <param name="source">source (optional)</param>
        /// <returns>AggregateL2VPNSessionStatistics</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionStatistics GetTier0VpnL2VpnSessionStatistics(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // Only the body is returned, so status and headers of the response are not visible to
            // the caller.
            return this.GetTier0VpnL2VpnSessionStatisticsWithHttpInfo(tier0Id, serviceId, sessionId, enforcementPointPath, source).Data;
        }
    }
}
