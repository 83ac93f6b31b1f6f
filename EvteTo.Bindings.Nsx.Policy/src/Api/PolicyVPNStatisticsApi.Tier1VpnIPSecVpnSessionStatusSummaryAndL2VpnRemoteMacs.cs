using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;
using System.Net;
using System.Net.Http;
using System.Net.Mime;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVPNStatisticsApi : IPolicyVPNStatisticsApi
    {
      /// <summary>
      /// Get IPSec VPN session status for provided session identifier Returns IPSec VPN RouteBased and PolicyBased both session status based on sessionid. It display original values without interpretation.
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="tier1Id">Tier1 id for a specific Tier-1</param>
      /// <param name="serviceId">IPSec VPN Service identifier</param>
      /// <param name="sessionId">IPSec VPN Session identifier</param>
      /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
      /// <param name="source">Source of data (optional, default to realtime)</param>
      /// <returns>AggregateIPSecVpnSessionStatus</returns>
      public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> GetTier1VpnIPSecVpnSessionStatusWithHttpInfo (string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
      {
         // verify the required parameter 'tier1Id' is set
         if (tier1Id == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GetTier1VpnIPSecVpnSessionStatus");
         // verify the required parameter 'serviceId' is set
         if (serviceId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier1VpnIPSecVpnSessionStatus");
         // verify the required parameter 'sessionId' is set
         if (sessionId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier1VpnIPSecVpnSessionStatus");

         // A fresh options object per call keeps headers and parameters from one request out of
         // the next.
         EvteTo.Binding.OpenApi.Client.RequestOptions options = new EvteTo.Binding.OpenApi.Client.RequestOptions();

         // These GET calls carry no body, so no request content type is listed. The header is
         // added below only if the selector returns a non-null value for an empty list.
         string[] _contentTypes = new string[] {
         };

         // to determine the Content-Type header
         string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
         // This check keeps a null Content-Type out of the header collection.
         if (_contentType != null) {
             options.HeaderParameters.Add("Content-Type", _contentType);
         }

         // Only JSON is accepted because the response is deserialized into the model type named in
         // the Get call.
         string[] _accepts = new string[] {
             "application/json"
         };

         // to determine the Accept header
         string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
         // If the selector returns null, no Accept header is sent and the server chooses the
         // format.
         if (_accept != null)
         {
             options.HeaderParameters.Add("Accept", _accept);
         }


         // Each name must match a placeholder in the path template passed to Get, such as
         // "{tier-1-id}". A mismatch leaves the placeholder unfilled in the request URL.
         options.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
         options.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
         options.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId, false, false));
         // Optional filters are added only when non-null, so the query string omits them entirely
         // instead of sending an empty value. An empty string is still sent.
         if (enforcementPointPath != null)
         {
             options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

         }
         // When source is left null the server applies its own default, which the parameter
         // description gives as realtime.
         if (source != null)
         {
             options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));

         }

         // Basic credentials are sent only when both the user name and the password are non-empty.
         // A name with an empty password sends nothing, so the request goes out without basic
         // authentication.
         if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
            // The header value is "Basic " followed by the Base64 of "user:password". For example,
            // user "a" and password "b" give "a:b", which is sent as "Basic YTpi". A colon inside
            // the user name would make the split ambiguous on the server side.
            options.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
         }
         // The API key, with any configured prefix, is looked up twice, once for the test and once
         // for the value. Both lookups must return the same string for the header to match the
         // check.
         if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
            // The key goes in its own header named "ApiKeyAuth". It can therefore be sent
            // alongside either Authorization scheme rather than replacing it.
            options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
         }
         // The bearer token is added after the basic credentials under the same header name,
         // "Authorization". When both are configured, which one reaches the server depends on how
         // HeaderParameters treats a repeated key, so this order matters.
         if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
            options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
         }

         // make the HTTP request

         var response = Client.Get<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/detailed-status", options, this.Configuration);

         // The factory decides whether a response counts as a failure. It is consulted only when
         // one is set, and a null result from it means the response is returned as is. The cast to
         // object makes this a plain reference check on the delegate, so no overloaded operator is
         // involved.
         if (((object)ExceptionFactory) != null)
         {
            // The name passed here is the operation name used in the missing-parameter messages,
            // not this method's name. A factory that branches on the name therefore sees the same
            // string from the blocking and asynchronous forms.
            Exception exception = ExceptionFactory("GetTier1VpnIPSecVpnSessionStatus", response);
            if (exception != null) throw exception;
         }

         // The full response is returned, including status and headers, with the body still unread
         // by the caller. The short forms return only its Data.
         return response;
      }

      /// <summary>
      /// Get IPSec VPN session status for provided session identifier Returns IPSec VPN RouteBased and PolicyBased both session status based on sessionid. It display original values without interpretation.
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="tier1Id">Tier1 id for a specific Tier-1</param>
      /// <param name="serviceId">IPSec VPN Service identifier</param>
      /// <param name="sessionId">IPSec VPN Session identifier</param>
      /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
      /// <param name="source">Source of data (optional, default to realtime)</param>
      /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
      /// <returns>Task of AggregateIPSecVpnSessionStatus</returns>
      public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> GetTier1VpnIPSecVpnSessionStatusAsync (string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken =  default(CancellationToken))
      {
         // ConfigureAwait(false) lets the continuation run without the caller's synchronization
         // context. Callers that block on the task from such a context do not deadlock here.
         EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> response = await GetTier1VpnIPSecVpnSessionStatusWithHttpInfoAsync(tier1Id, serviceId, sessionId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
         // Data is whatever the client deserialized. An empty body can leave it null, and that is
         // passed through unchanged.
         return response.Data;
      }

      /// <summary>
      /// Get IPSec VPN session status for provided session identifier Returns IPSec VPN RouteBased and PolicyBased both session status based on sessionid. It display original values without interpretation.
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="tier1Id">Tier1 id for a specific Tier-1</param>
      /// <param name="serviceId">IPSec VPN Service identifier</param>
      /// <param name="sessionId">IPSec VPN Session identifier</param>
      /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
      /// <param name="source">Source of data (optional, default to realtime)</param>
      /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
      /// <returns>Task of ApiResponse (AggregateIPSecVpnSessionStatus)</returns>
      public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus>> GetTier1VpnIPSecVpnSessionStatusWithHttpInfoAsync (string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken =  default(CancellationToken))
      {
         // verify the required parameter 'tier1Id' is set
         if (tier1Id == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GetTier1VpnIPSecVpnSessionStatus");
         // verify the required parameter 'serviceId' is set
         if (serviceId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier1VpnIPSecVpnSessionStatus");
         // verify the required parameter 'sessionId' is set
         if (sessionId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier1VpnIPSecVpnSessionStatus");

         // This mirrors the blocking form step for step. A change to headers, parameters or
         // authentication must be made in both, or the two forms will send different requests.
         EvteTo.Binding.OpenApi.Client.RequestOptions options = new EvteTo.Binding.OpenApi.Client.RequestOptions();

         string[] _contentTypes = new string[] {
         };

         // to determine the Content-Type header
         string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
         if (_contentType != null) {
             options.HeaderParameters.Add("Content-Type", _contentType);
         }

         string[] _accepts = new string[] {
             "application/json"
         };

         // to determine the Accept header
         string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
         if (_accept != null)
         {
             options.HeaderParameters.Add("Accept", _accept);
         }


         // These names must match the placeholders in the async path template.
         options.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
         options.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
         options.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId, false, false));
         // A filter is sent only when non-null; an empty string still produces the parameter.
         if (enforcementPointPath != null)
         {
             options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

         }
         if (source != null)
         {
             options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));

         }

         // The same rule applies as in the blocking form: both user name and password must be
         // non-empty for basic credentials to be sent.
         if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
            options.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
         }
         if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
            options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
         }
         // This is added after basic under the same header name, so both may be present when both
         // are configured.
         if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
            options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
         }

         // make the HTTP request

         var response = await AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/detailed-status", options, this.Configuration, cancellationToken).ConfigureAwait(false);

         // The exception check runs only after the awaited request completes. A cancelled token
         // surfaces from the await above instead, and never reaches the factory.
         if (((object)ExceptionFactory) != null)
         {
            Exception exception = ExceptionFactory("GetTier1VpnIPSecVpnSessionStatus", response);
            if (exception != null) throw exception;
         }

         // The full response is returned so callers can read its status and headers as well as its
         // Data.
         return response;
      }

      /// <summary>
      /// Get aggregated status of all sessions for an IPSec VPN Service.
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="tier1Id">Tier1 id for a specific Tier-1</param>
      /// <param name="serviceId">IPSec VPN Service identifier</param>
      /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
      /// <param name="source">Source of data (optional, default to realtime)</param>
      /// <returns>PolicyIpsecVpnIkeServiceSummary</returns>
      public EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary GetTier1VpnIpsecVpnSessionSummary (string tier1Id, string serviceId, string enforcementPointPath = null, string source = null)
      {
         // This form delegates to the WithHttpInfo variant, so the null checks and the exception
         // factory apply here too. Only Data is returned.
         EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary> response = GetTier1VpnIpsecVpnSessionSummaryWithHttpInfo(tier1Id, serviceId, enforcementPointPath, source);
         // Status and headers are dropped here. Callers that need them should use the WithHttpInfo
         // form.
         return response.Data;
      }

      /// <summary>
      /// Get aggregated status of all sessions for an IPSec VPN Service.
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="tier1Id">Tier1 id for a specific Tier-1</param>
      /// <param name="serviceId">IPSec VPN Service identifier</param>
      /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
      /// <param name="source">Source of data (optional, default to realtime)</param>
      /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse (PolicyIpsecVpnIkeServiceSummary)</returns>
      public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary> GetTier1VpnIpsecVpnSessionSummaryWithHttpInfo (string tier1Id, string serviceId, string enforcementPointPath = null, string source = null)
      {
         // verify the required parameter 'tier1Id' is set
         if (tier1Id == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GetTier1VpnIpsecVpnSessionSummary");
         // verify the required parameter 'serviceId' is set
         if (serviceId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier1VpnIpsecVpnSessionSummary");

         // The summary is per service, so no session id is required, and only two path values are
         // set.
         EvteTo.Binding.OpenApi.Client.RequestOptions options = new EvteTo.Binding.OpenApi.Client.RequestOptions();

         string[] _contentTypes = new string[] {
         };

         // to determine the Content-Type header
         string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
         if (_contentType != null) {
             options.HeaderParameters.Add("Content-Type", _contentType);
         }

         string[] _accepts = new string[] {
             "application/json"
         };

         // to determine the Accept header
         string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
         if (_accept != null)
         {
             options.HeaderParameters.Add("Accept", _accept);
         }


         // These names must match "{tier-1-id}" and "{service-id}" in the summary path template.
         options.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
         options.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
         // The filter is omitted when null, so the server picks the enforcement point.
         if (enforcementPointPath != null)
         {
             options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

         }
         if (source != null)
         {
             options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));

         }

         // Basic credentials are sent only when both parts are non-empty.
         if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
            options.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
         }
         if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
            options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
         }
         // This is added after basic under the same name, so the order matters if both are set.
         if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
            options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
         }

         // make the HTTP request

         var response = Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/summary", options, this.Configuration);

         // A null result from the factory accepts the response.
         if (((object)ExceptionFactory) != null)
         {
            Exception exception = ExceptionFactory("GetTier1VpnIpsecVpnSessionSummary", response);
            if (exception != null) throw exception;
         }

         // This is the full response, with Data left for the caller to read.
         return response;
      }

      /// <summary>
      /// Get aggregated status of all sessions for an IPSec VPN Service.
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="tier1Id">Tier1 id for a specific Tier-1</param>
      /// <param name="serviceId">IPSec VPN Service identifier</param>
      /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
      /// <param name="source">Source of data (optional, default to realtime)</param>
      /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
      /// <returns>Task of PolicyIpsecVpnIkeServiceSummary</returns>
      public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary> GetTier1VpnIpsecVpnSessionSummaryAsync (string tier1Id, string serviceId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken =  default(CancellationToken))
      {
         // ConfigureAwait(false) avoids resuming on the caller's context.
         EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary> response = await GetTier1VpnIpsecVpnSessionSummaryWithHttpInfoAsync(tier1Id, serviceId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
         return response.Data;
      }

      /// <summary>
      /// Get aggregated status of all sessions for an IPSec VPN Service.
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="tier1Id">Tier1 id for a specific Tier-1</param>
      /// <param name="serviceId">IPSec VPN Service identifier</param>
      /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
      /// <param name="source">Source of data (optional, default to realtime)</param>
      /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
      /// <returns>Task of ApiResponse (PolicyIpsecVpnIkeServiceSummary)</returns>
      public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary>> GetTier1VpnIpsecVpnSessionSummaryWithHttpInfoAsync (string tier1Id, string serviceId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken =  default(CancellationToken))
      {
         // verify the required parameter 'tier1Id' is set
         if (tier1Id == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GetTier1VpnIpsecVpnSessionSummary");
         // verify the required parameter 'serviceId' is set
         if (serviceId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier1VpnIpsecVpnSessionSummary");

         // This keeps the same steps as the blocking summary call. Change both together.
         EvteTo.Binding.OpenApi.Client.RequestOptions options = new EvteTo.Binding.OpenApi.Client.RequestOptions();

         string[] _contentTypes = new string[] {
         };

         // to determine the Content-Type header
         string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
         if (_contentType != null) {
             options.HeaderParameters.Add("Content-Type", _contentType);
         }

         string[] _accepts = new string[] {
             "application/json"
         };

         // to determine the Accept header
         string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
         if (_accept != null)
         {
             options.HeaderParameters.Add("Accept", _accept);
         }


         // These names must match the placeholders in the template below.
         options.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
         options.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
         if (enforcementPointPath != null)
         {
             options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

         }
         if (source != null)
         {
             options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));

         }

         // The same basic-credential rule applies as in the blocking form.
         if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
            options.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
         }
         if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
            options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
         }
         // The bearer token is added last under "Authorization".
         if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
            options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
         }

         // make the HTTP request

         var response = await AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/summary", options, this.Configuration, cancellationToken).ConfigureAwait(false);

         // This is reached only when the awaited request was not cancelled.
         if (((object)ExceptionFactory) != null)
         {
            Exception exception = ExceptionFactory("GetTier1VpnIpsecVpnSessionSummary", response);
            if (exception != null) throw exception;
         }

         return response;
      }

      /// <summary>
      /// Return remote MAC addresses
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="tier1Id">Tier1 id for a specific Tier-1</param>
      /// <param name="serviceId">L2 VPN Service identifier</param>
      /// <param name="sessionId">L2 VPN Session identifier</param>
      /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
      /// <param name="segmentPath">Path of the segment to get L2VPN session remote MAC details (optional)</param>
      /// <returns>AggregateL2VpnSessionRemoteMac</returns>
      public EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac GetTier1VpnL2VpnSessionRemoteMacsForLS (string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null)
      {
         // The call delegates to the WithHttpInfo form, which does the null checks before any
         // request is sent.
         EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac> response = GetTier1VpnL2VpnSessionRemoteMacsForLSWithHttpInfo(tier1Id, serviceId, sessionId, enforcementPointPath, segmentPath);
         return response.Data;
      }

      /// <summary>
      /// Return remote MAC addresses
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="tier1Id">Tier1 id for a specific Tier-1</param>
      /// <param name="serviceId">L2 VPN Service identifier</param>
      /// <param name="sessionId">L2 VPN Session identifier</param>
      /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
      /// <param name="segmentPath">Path of the segment to get L2VPN session remote MAC details (optional)</param>
      /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse (AggregateL2VpnSessionRemoteMac)</returns>
      public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac> GetTier1VpnL2VpnSessionRemoteMacsForLSWithHttpInfo (string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null)
      {
         // verify the required parameter 'tier1Id' is set
         if (tier1Id == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GetTier1VpnL2VpnSessionRemoteMacsForLS");
         // verify the required parameter 'serviceId' is set
         if (serviceId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier1VpnL2VpnSessionRemoteMacsForLS");
         // verify the required parameter 'sessionId' is set
         if (sessionId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier1VpnL2VpnSessionRemoteMacsForLS");

         // Unlike the status calls, the remote-MAC call takes a segment filter instead of a data
         // source.
         EvteTo.Binding.OpenApi.Client.RequestOptions options = new EvteTo.Binding.OpenApi.Client.RequestOptions();

         string[] _contentTypes = new string[] {
         };

         // to determine the Content-Type header
         string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
         if (_contentType != null) {
             options.HeaderParameters.Add("Content-Type", _contentType);
         }

         string[] _accepts = new string[] {
             "application/json"
         };

         // to determine the Accept header
         string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
         if (_accept != null)
         {
             options.HeaderParameters.Add("Accept", _accept);
         }


         // All three names must match the placeholders in the remote-mac path.
         options.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
         options.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
         options.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId, false, false));
         if (enforcementPointPath != null)
         {
             options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

         }
         // When segmentPath is null the parameter is omitted and no segment filter is applied by
         // this client.
         if (segmentPath != null)
         {
             // The query name is "segment_path", with an underscore, as the server expects. It
             // differs from the C# parameter name.
             options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("segment_path", segmentPath, "form", true));

         }

         // Basic credentials are sent only if both the user name and the password are non-empty.
         if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
            options.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
         }
         if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
            options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
         }
         // The bearer token shares the "Authorization" name with basic and is added after it.
         if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
            options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
         }

         // make the HTTP request

         var response = Client.Get<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}/remote-mac", options, this.Configuration);

         // The factory sees the operation name "GetTier1VpnL2VpnSessionRemoteMacsForLS".
         if (((object)ExceptionFactory) != null)
         {
            Exception exception = ExceptionFactory("GetTier1VpnL2VpnSessionRemoteMacsForLS", response);
            if (exception != null) throw exception;
         }

         return response;
      }

      /// <summary>
      /// Return remote MAC addresses
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="tier1Id">Tier1 id for a specific Tier-1</param>
      /// <param name="serviceId">L2 VPN Service identifier</param>
      /// <param name="sessionId">L2 VPN Session identifier</param>
      /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
      /// <param name="segmentPath">Path of the segment to get L2VPN session remote MAC details (optional)</param>
      /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
      /// <returns>Task of AggregateL2VpnSessionRemoteMac</returns>
      public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac> GetTier1VpnL2VpnSessionRemoteMacsForLSAsync (string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null, System.Threading.CancellationToken cancellationToken =  default(CancellationToken))
      {
         // ConfigureAwait(false) keeps the continuation off the caller's context.
         EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac> response = await GetTier1VpnL2VpnSessionRemoteMacsForLSWithHttpInfoAsync(tier1Id, serviceId, sessionId, enforcementPointPath, segmentPath, cancellationToken).ConfigureAwait(false);
         return response.Data;
      }

      /// <summary>
      /// Return remote MAC addresses
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="tier1Id">Tier1 id for a specific Tier-1</param>
      /// <param name="serviceId">L2 VPN Service identifier</param>
      /// <param name="sessionId">L2 VPN Session identifier</param>
      /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
      /// <param name="segmentPath">Path of the segment to get L2VPN session remote MAC details (optional)</param>
      /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
      /// <returns>Task of ApiResponse (AggregateL2VpnSessionRemoteMac)</returns>
      public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac>> GetTier1VpnL2VpnSessionRemoteMacsForLSWithHttpInfoAsync (string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null, System.Threading.CancellationToken cancellationToken =  default(CancellationToken))
      {
         // verify the required parameter 'tier1Id' is set
         if (tier1Id == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GetTier1VpnL2VpnSessionRemoteMacsForLS");
         // verify the required parameter 'serviceId' is set
         if (serviceId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier1VpnL2VpnSessionRemoteMacsForLS");
         // verify the required parameter 'sessionId' is set
         if (sessionId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier1VpnL2VpnSessionRemoteMacsForLS");

         // These steps mirror the blocking remote-MAC call. Keep the two in step.
         EvteTo.Binding.OpenApi.Client.RequestOptions options = new EvteTo.Binding.OpenApi.Client.RequestOptions();

         string[] _contentTypes = new string[] {
         };

         // to determine the Content-Type header
         string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
         if (_contentType != null) {
             options.HeaderParameters.Add("Content-Type", _contentType);
         }

         string[] _accepts = new string[] {
             "application/json"
         };

         // to determine the Accept header
         string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
         if (_accept != null)
         {
             options.HeaderParameters.Add("Accept", _accept);
         }


         options.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
         options.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
         options.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId, false, false));
         if (enforcementPointPath != null)
         {
             options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

         }
         // This filter is omitted when null, as in the blocking form.
         if (segmentPath != null)
         {
             options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("segment_path", segmentPath, "form", true));

         }

         // The same basic-credential rule applies as above.
         if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
            options.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
         }
         if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
            options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
         }
         // This is added after basic under the same header name.
         if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
            options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
         }

         // make the HTTP request

         var response = await AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}/remote-mac", options, this.Configuration, cancellationToken).ConfigureAwait(false);

         // The factory check runs only after a completed, uncancelled request.
         if (((object)ExceptionFactory) != null)
         {
            Exception exception = ExceptionFactory("GetTier1VpnL2VpnSessionRemoteMacsForLS", response);
            if (exception != null) throw exception;
         }

         return response;
      }

      /// <summary>
      /// Return L2VPN session statistics
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="tier1Id">Tier1 id for a specific Tier-1</param>
      /// <param name="serviceId">L2 VPN Service identifier</param>
      /// <param name="sessionId">L2 VPN Session identifier</param>
      /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
      /// <param name="source">Source of data (optional, default to realtime)</param>
      /// <returns>AggregateL2VPNSessionStatistics</returns>
      public EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionStatistics GetTier1VpnL2VpnSessionStatistics (string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
      {
         // The call delegates to the WithHttpInfo form and returns only Data.
         EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionStatistics> response = GetTier1VpnL2VpnSessionStatisticsWithHttpInfo(tier1Id, serviceId, sessionId, enforcementPointPath, source);
         return response.Data;
      }

      /// <summary>
      /// Return L2VPN session statistics
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="tier1Id">Tier1 id for a specific Tier-1</param>
      /// <param name="serviceId">L2 VPN Service identifier</param>
      /// <param name="sessionId">L2 VPN Session identifier</param>
      /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
      /// <param name="source">Source of data (optional, default to realtime)</param>
      /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse (AggregateL2VPNSessionStatistics)</returns>
      public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionStatistics> GetTier1VpnL2VpnSessionStatisticsWithHttpInfo (string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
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

         // The statistics call takes the same optional source as the IPSec status calls.
         EvteTo.Binding.OpenApi.Client.RequestOptions options = new EvteTo.Binding.OpenApi.Client.RequestOptions();

         string[] _contentTypes = new string[] {
         };

         // to determine the Content-Type header
         string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
         if (_contentType != null) {
             options.HeaderParameters.Add("Content-Type", _contentType);
         }

         string[] _accepts = new string[] {
             "application/json"
         };

         // to determine the Accept header
         string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
         if (_accept != null)
         {
             options.HeaderParameters.Add("Accept", _accept);
         }


         // These names must match the placeholders in the statistics path.
         options.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
         options.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
         options.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId, false, false));
         if (enforcementPointPath != null)
         {
             options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

         }
         // If source is null the server's default, given as realtime, applies.
         if (source != null)
         {
             options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));

         }

         // Basic credentials are sent only when both parts are non-empty.
         if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
            options.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
         }
         if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
            options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
         }
         // The bearer token is added after basic under the same name.
         if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
            options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
         }

         // make the HTTP request

         var response = Client.Get<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionStatistics>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}/statistics", options, this.Configuration);

         // A null result from the factory means the response is accepted.
         if (((object)ExceptionFactory) != null)
         {
            Exception exception = ExceptionFactory("GetTier1VpnL2VpnSessionStatistics", response);
            if (exception != null) throw exception;
         }

         return response;
      }

      /// <summary>
      /// Return L2VPN session statistics
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="tier1Id">Tier1 id for a specific Tier-1</param>
      /// <param name="serviceId">L2 VPN Service identifier</param>
      /// <param name="sessionId">L2 VPN Session identifier</param>
      /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
      /// <param name="source">Source of data (optional, default to realtime)</param>
      /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
      /// <returns>Task of AggregateL2VPNSessionStatistics</returns>
      public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionStatistics> GetTier1VpnL2VpnSessionStatisticsAsync (string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken =  default(CancellationToken))
      {
         // The async statistics call awaits the WithHttpInfo form, which carries the null checks
         // and the factory check.
         EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionStatistics> response = await GetTier1VpnL2VpnSessionStatisticsWithHttpInfoAsync(tier1Id, serviceId, sessionId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
         return response.Data;
      }

    }
}
