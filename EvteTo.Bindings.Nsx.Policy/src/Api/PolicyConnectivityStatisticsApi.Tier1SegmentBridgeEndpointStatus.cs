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
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// bridge endpoint connectivity status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"> </param>
        /// <param name="segmentId"> </param>
        /// <param name="bridgeProfilePath"> Bridge Profile path of the Lag/Single bridge profile used for Bep configuration </param>
        /// <param name="enforcementPointPath">  (optional)</param>
        /// <returns>ApiResponse of BridgeEndpointStatus</returns>
        public ApiResponse<BridgeEndpointStatus> Tier1SegmentBridgeEndpointStatusWithHttpInfo(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->Tier1SegmentBridgeEndpointStatus");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->Tier1SegmentBridgeEndpointStatus");
            // verify the required parameter 'bridgeProfilePath' is set
            if (bridgeProfilePath == null)
                throw new ApiException(400, "Missing required parameter 'bridgeProfilePath' when calling PolicyConnectivityStatisticsApi->Tier1SegmentBridgeEndpointStatus");

            // The three required arguments are checked for null alone before any request state is
            // built. Empty strings pass these checks and go on to the server.
            var requestOptions = new RequestOptions();

            // The operation sends no request body, so the list of content types is empty. A
            // Content-Type header is added only if SelectHeaderContentType still yields a value
            // for an empty list.
            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The names must match the placeholders in the path template
            // "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/bep-status" exactly, or the
            // placeholders are left unfilled in the request URL.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // The bridge profile path is always sent as a query value, while the enforcement point
            // path is added only when the caller passes one. An empty string is still sent,
            // because only null is skipped.
            requestOptions.QueryParameters2.Add(new QueryParameter("bridge_profile_path", bridgeProfilePath, "form", true));
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Username and password are joined with a colon and base64-encoded, the form HTTP
                // Basic expects. Both must be non-empty to reach this line; if either is missing,
                // no Basic header is sent.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name itself, and the value is whatever
                // GetApiKeyWithPrefix returns, including any configured prefix. This header is
                // independent of the Authorization header and can accompany it.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second "Authorization" entry when Basic credentials were also set,
                // so a configuration holding both a username/password and an access token yields
                // two Authorization values on one request.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<BridgeEndpointStatus>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/bep-status", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the raw response, and decides
                // whether the response counts as a failure. When it returns null, or no factory is
                // set, the response is returned as-is whatever its status code.
                Exception exception = ExceptionFactory("Tier1SegmentBridgeEndpointStatus", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// bridge endpoint connectivity status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"> </param>
        /// <param name="segmentId"> </param>
        /// <param name="bridgeProfilePath"> Bridge Profile path of the Lag/Single bridge profile used for Bep configuration </param>
        /// <param name="enforcementPointPath">  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BridgeEndpointStatus</returns>
        public async System.Threading.Tasks.Task<BridgeEndpointStatus> Tier1SegmentBridgeEndpointStatusAsync(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This unwraps the full response and returns only the deserialized body, dropping the
            // status code and headers. Callers who need those should call the WithHttpInfo variant
            // instead.
            ApiResponse<BridgeEndpointStatus> localVarResponse = await Tier1SegmentBridgeEndpointStatusWithHttpInfoAsync(tier1Id, segmentId, bridgeProfilePath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// bridge endpoint connectivity status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"> </param>
        /// <param name="segmentId"> </param>
        /// <param name="bridgeProfilePath"> Bridge Profile path of the Lag/Single bridge profile used for Bep configuration </param>
        /// <param name="enforcementPointPath">  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BridgeEndpointStatus)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<BridgeEndpointStatus>> Tier1SegmentBridgeEndpointStatusWithHttpInfoAsync(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->Tier1SegmentBridgeEndpointStatus");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->Tier1SegmentBridgeEndpointStatus");
            // verify the required parameter 'bridgeProfilePath' is set
            if (bridgeProfilePath == null)
                throw new ApiException(400, "Missing required parameter 'bridgeProfilePath' when calling PolicyConnectivityStatisticsApi->Tier1SegmentBridgeEndpointStatus");
            var requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // This mirrors the synchronous method; keep the headers, parameters and authentication
            // order identical in both so that they send the same request.
            requestOptions.QueryParameters2.Add(new QueryParameter("bridge_profile_path", bridgeProfilePath, "form", true));
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<BridgeEndpointStatus>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/bep-status", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("Tier1SegmentBridgeEndpointStatus", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Convert SecureString to String
        /// </summary>
        /// <param name="secureString"></param>
        /// <returns>string repsentation</returns>
        private static string ConvertSecureStringToString(global::System.Security.SecureString secureString)
        {
            // SecureStringToBSTR copies the protected contents into unmanaged memory, which must
            // be released by the finally block below even if conversion throws.
            var unmanagedString = global::System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return global::System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // ZeroFreeBSTR clears the unmanaged buffer before freeing it, so the plain-text
                // copy does not linger there. The returned managed string is not cleared.
                global::System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
