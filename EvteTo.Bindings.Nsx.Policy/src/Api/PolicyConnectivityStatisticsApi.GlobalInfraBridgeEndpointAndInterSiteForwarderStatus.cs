using System;
using System.Net;
using System.Threading.Tasks;
using System.Threading;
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
        /// Retrieve the statistics for a bridge endpoint Retrieve the bridge endpoint statistics for a segment on a Tier-1. This is an alias of /infra/segments/{segment-id}/bep-statistics which retrieves bridge endpoint statistics for a segment. This does not include statistics of child objects.
        ///
        /// <p>Required Permission: &#x60;BRIDGE_ENDPOINT_STATS_VIEW&#x60;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="bridgeProfilePath">Bridge profile path</param>
        /// <param name="enforcementPointPath">Path of the enforcement point on which bridge endpoint is configured (optional)</param>
        /// <returns>ApiResponse of BridgeEndpointStatistics</returns>
        public ApiResponse<BridgeEndpointStatistics> GlobalInfraTier1SegmentBridgeEndpointStatisticsWithHttpInfo(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraTier1SegmentBridgeEndpointStatistics");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraTier1SegmentBridgeEndpointStatistics");
            // verify the required parameter 'bridgeProfilePath' is set
            if (bridgeProfilePath == null)
                throw new ApiException(400, "Missing required parameter 'bridgeProfilePath' when calling PolicyConnectivityStatisticsApi->GlobalInfraTier1SegmentBridgeEndpointStatistics");

            // A fresh RequestOptions is built for every call, so headers and parameters never
            // carry over between requests on the same instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This operation sends no body, so the list of content types is empty. Content-Type is
            // set below only if the helper returns a non-null value for that empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when a value was selected. For this empty list
            // the result depends on the helper alone.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The only offered type is "application/json", because the response is read as JSON
            // into the model type.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the helper returns a value. A null result leaves it to the
            // client's defaults.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The first argument must match the placeholder inside the braces of the request path,
            // here "{tier-1-id}". If the two differ, the placeholder is not replaced. The
            // hyphenated names follow the path template, not the C# parameter names.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // The query name uses underscores ("bridge_profile_path"), unlike the hyphenated path
            // names. This parameter is added always, because the null check above has already
            // rejected a missing profile path. An empty string still passes that check and is sent
            // as given.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("bridge_profile_path", bridgeProfilePath, "form", true));
            // The optional enforcement point is left out of the query only when it is null. An
            // empty string is still sent as an empty value.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password stays in the configuration as a SecureString and is turned into
                // plain text only here, joined to the user name as "user:password" and Base64
                // encoded. For example, user "a" and password "b" give the header value "Basic
                // YQ==" followed by the encoding of ":b"; in full it is "Basic " plus Base64 of
                // "a:b". This block runs only when the user name is non-empty and the password has
                // at least one character, so a user name with an empty password sends no basic
                // credentials at all.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header literally named "ApiKeyAuth", not in
                // "Authorization". It is independent of the other two schemes and can be sent
                // alongside them. GetApiKeyWithPrefix is called twice, once for the check and once
                // for the value, so both calls must give the same result for the header to match
                // what was tested.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is the second place that adds an "Authorization" entry. When the
                // configuration holds a user name, a password and an access token together, the
                // basic entry is added first and this bearer entry follows it. Whatever the header
                // collection does with a repeated key decides what reaches the server, so keep
                // this order in mind when changing either block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<BridgeEndpointStatistics>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/bep-statistics", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // ExceptionFactory is handed the operation name without the "WithHttpInfo" suffix,
                // so one factory can tell operations apart by that short name. It may inspect the
                // response and return null to let the response through unchanged. Any exception it
                // returns is thrown here instead of returning the response.
                Exception _exception = ExceptionFactory("GlobalInfraTier1SegmentBridgeEndpointStatistics", localVarResponse);
                // A null from the factory means the response is accepted and handed back to the
                // caller as it is, whatever its status code.
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse is returned, so callers can read the status code and headers
            // as well as the body. The plain variants return only Data from it.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the statistics for a bridge endpoint Retrieve the bridge endpoint statistics for a segment on a Tier-1. This is an alias of /infra/segments/{segment-id}/bep-statistics which retrieves bridge endpoint statistics for a segment. This does not include statistics of child objects.
        ///
        /// <p>Required Permission: &#x60;BRIDGE_ENDPOINT_STATS_VIEW&#x60;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="bridgeProfilePath">Bridge profile path</param>
        /// <param name="enforcementPointPath">Path of the enforcement point on which bridge endpoint is configured (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BridgeEndpointStatistics</returns>
        public async System.Threading.Tasks.Task<BridgeEndpointStatistics> GlobalInfraTier1SegmentBridgeEndpointStatisticsAsync(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task cannot deadlock on that context.
            // Cancellation is passed through to the HTTP call.
            var localVarResponse = await GlobalInfraTier1SegmentBridgeEndpointStatisticsWithHttpInfoAsync(tier1Id, segmentId, bridgeProfilePath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Status and headers are dropped, so use the WithHttpInfo
            // variant to read them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve the statistics for a bridge endpoint Retrieve the bridge endpoint statistics for a segment on a Tier-1. This is an alias of /infra/segments/{segment-id}/bep-statistics which retrieves bridge endpoint statistics for a segment. This does not include statistics of child objects.
        ///
        /// <p>Required Permission: &#x60;BRIDGE_ENDPOINT_STATS_VIEW&#x60;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="bridgeProfilePath">Bridge profile path</param>
        /// <param name="enforcementPointPath">Path of the enforcement point on which bridge endpoint is configured (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BridgeEndpointStatistics)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<BridgeEndpointStatistics>> GlobalInfraTier1SegmentBridgeEndpointStatisticsWithHttpInfoAsync(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraTier1SegmentBridgeEndpointStatistics");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraTier1SegmentBridgeEndpointStatistics");
            // verify the required parameter 'bridgeProfilePath' is set
            if (bridgeProfilePath == null)
                throw new ApiException(400, "Missing required parameter 'bridgeProfilePath' when calling PolicyConnectivityStatisticsApi->GlobalInfraTier1SegmentBridgeEndpointStatistics");

            // The async variant builds its request exactly like the synchronous one. A change to
            // headers, parameters or authentication must be made in both methods or they will send
            // different requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body is sent, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the helper picked a value from the empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only accepted response type, matching the model the response is read
            // into.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // When no Accept value is selected, no Accept header is added here.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path parameter names must match the braces in the request path exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // This parameter is always sent, because a null value was rejected above. An empty
            // string still goes out.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("bridge_profile_path", bridgeProfilePath, "form", true));
            // Only null leaves the enforcement point out of the query.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The SecureString password is turned into plain text here and joined as
                // "user:password" before Base64 encoding. This happens only when both the user
                // name and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent together with any other credentials. It is added only
                // when the key, with its prefix, is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When basic credentials are also set, this bearer entry is added after the basic
                // one under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<BridgeEndpointStatistics>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/bep-statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory may turn the response into an exception or return null to accept it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraTier1SegmentBridgeEndpointStatistics", localVarResponse);
                // The exception is thrown from inside the task, so the caller sees it when
                // awaiting.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get bridge endpoint operational status A bridge endpoint may be operationally &#x60;down&#x60; due to various reasons (transport zone misconfiguration, IP assignment issue, etc). The aggregated status of the bridge endpoint is returned as the API response.
        ///
        /// <p>Required Permission: &#x60;BRIDGE_ENDPOINT_STATS_VIEW&#x60;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="bridgeProfilePath">Bridge profile path</param>
        /// <param name="enforcementPointPath">Path of the enforcement point on which bridge endpoint is configured (optional)</param>
        /// <returns>BridgeEndpointStatus</returns>
        public BridgeEndpointStatus GlobalInfraTier1SegmentBridgeEndpointStatus(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath = null)
        {
            // This delegates to the WithHttpInfo variant, so validation and ExceptionFactory apply
            // here as well.
            ApiResponse<BridgeEndpointStatus> localVarResponse = GlobalInfraTier1SegmentBridgeEndpointStatusWithHttpInfo(tier1Id, segmentId, bridgeProfilePath, enforcementPointPath);
            // Only the body is returned. With no ExceptionFactory set, a failed response reaches
            // this line and its Data is returned as it is.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get bridge endpoint operational status A bridge endpoint may be operationally &#x60;down&#x60; due to various reasons (transport zone misconfiguration, IP assignment issue, etc). The aggregated status of the bridge endpoint is returned as the API response.
        ///
        /// <p>Required Permission: &#x60;BRIDGE_ENDPOINT_STATS_VIEW&#x60;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="bridgeProfilePath">Bridge profile path</param>
        /// <param name="enforcementPointPath">Path of the enforcement point on which bridge endpoint is configured (optional)</param>
        /// <returns>ApiResponse of BridgeEndpointStatus</returns>
        public ApiResponse<BridgeEndpointStatus> GlobalInfraTier1SegmentBridgeEndpointStatusWithHttpInfo(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraTier1SegmentBridgeEndpointStatus");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraTier1SegmentBridgeEndpointStatus");
            // verify the required parameter 'bridgeProfilePath' is set
            if (bridgeProfilePath == null)
                throw new ApiException(400, "Missing required parameter 'bridgeProfilePath' when calling PolicyConnectivityStatisticsApi->GlobalInfraTier1SegmentBridgeEndpointStatus");

            // New options are built for each call, so nothing is shared between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This GET sends no body, so no content types are given.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if a value was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only type offered in Accept.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped when nothing was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names must equal the placeholders in the "/bep-status" path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // The bridge profile path is mandatory, so it is always added.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("bridge_profile_path", bridgeProfilePath, "form", true));
            // Only a null enforcement point is left out of the query.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the user name and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes in its own "ApiKeyAuth" header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer entry comes after any basic entry under the same name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<BridgeEndpointStatus>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/bep-status", localVarRequestOptions, this.Configuration);
            // Without a factory, error responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The short operation name lets one factory handle all operations.
                Exception _exception = ExceptionFactory("GlobalInfraTier1SegmentBridgeEndpointStatus", localVarResponse);
                // A null result accepts the response.
                if (_exception != null) throw _exception;
            }

            // The full response with status and headers is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get bridge endpoint operational status A bridge endpoint may be operationally &#x60;down&#x60; due to various reasons (transport zone misconfiguration, IP assignment issue, etc). The aggregated status of the bridge endpoint is returned as the API response.
        ///
        /// <p>Required Permission: &#x60;BRIDGE_ENDPOINT_STATS_VIEW&#x60;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="bridgeProfilePath">Bridge profile path</param>
        /// <param name="enforcementPointPath">Path of the enforcement point on which bridge endpoint is configured (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BridgeEndpointStatus</returns>
        public async System.Threading.Tasks.Task<BridgeEndpointStatus> GlobalInfraTier1SegmentBridgeEndpointStatusAsync(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token is forwarded so the request itself can be cancelled, and
            // ConfigureAwait(false) avoids resuming on the caller's context.
            var localVarResponse = await GlobalInfraTier1SegmentBridgeEndpointStatusWithHttpInfoAsync(tier1Id, segmentId, bridgeProfilePath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only Data is returned. The status is lost unless the WithHttpInfo variant is used.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get bridge endpoint operational status A bridge endpoint may be operationally &#x60;down&#x60; due to various reasons (transport zone misconfiguration, IP assignment issue, etc). The aggregated status of the bridge endpoint is returned as the API response.
        ///
        /// <p>Required Permission: &#x60;BRIDGE_ENDPOINT_STATS_VIEW&#x60;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="bridgeProfilePath">Bridge profile path</param>
        /// <param name="enforcementPointPath">Path of the enforcement point on which bridge endpoint is configured (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BridgeEndpointStatus)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<BridgeEndpointStatus>> GlobalInfraTier1SegmentBridgeEndpointStatusWithHttpInfoAsync(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraTier1SegmentBridgeEndpointStatus");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraTier1SegmentBridgeEndpointStatus");
            // verify the required parameter 'bridgeProfilePath' is set
            if (bridgeProfilePath == null)
                throw new ApiException(400, "Missing required parameter 'bridgeProfilePath' when calling PolicyConnectivityStatisticsApi->GlobalInfraTier1SegmentBridgeEndpointStatus");

            // This must stay in step with the synchronous status request built above.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // There is no body, so the content type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when the helper gives a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Without a selected value, no Accept header is added.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path names must match "{tier-1-id}" and "{segment-id}".
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // This is always sent because it was checked for null above.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("bridge_profile_path", bridgeProfilePath, "form", true));
            // Only null omits this query value.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The plain-text password exists only while this header value is built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent alongside any other credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer entry is added after any basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<BridgeEndpointStatus>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/bep-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory decides whether the response becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraTier1SegmentBridgeEndpointStatus", localVarResponse);
                // The exception surfaces when the task is awaited.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get aggregated status for Tier0 L2VPN session(s) Get aggregated status of the Tier0 L2VPN session(s)
        ///
        /// <p>Required Permission: &#x60;STATE_VIEW&#x60;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">The path of the edge cluster to which the session is bound. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GatewayL2ForwarderSiteSpanInfo</returns>
        public GatewayL2ForwarderSiteSpanInfo GlobalInfragetTier1InterSiteForwarderStatus(string tier1Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Optional arguments left null are not sent, so the server's own defaults apply to
            // them. That includes the page size.
            ApiResponse<GatewayL2ForwarderSiteSpanInfo> localVarResponse = GlobalInfragetTier1InterSiteForwarderStatusWithHttpInfo(tier1Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy);
            // Only the body is returned. To get the next page, read the cursor from the result and
            // pass it in the next call.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get aggregated status for Tier0 L2VPN session(s) Get aggregated status of the Tier0 L2VPN session(s)
        ///
        /// <p>Required Permission: &#x60;STATE_VIEW&#x60;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">The path of the edge cluster to which the session is bound. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of GatewayL2ForwarderSiteSpanInfo</returns>
        public ApiResponse<GatewayL2ForwarderSiteSpanInfo> GlobalInfragetTier1InterSiteForwarderStatusWithHttpInfo(string tier1Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfragetTier1InterSiteForwarderStatus");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GlobalInfragetTier1InterSiteForwarderStatus");

            // New options are built for every call, so paging values never carry over.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content type is given.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a value is chosen.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only a JSON response is requested.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Without a selection, no Accept header is added.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This path uses "{locale-services-id}" in place of a segment, and the names must
            // match the template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // The locale-services id was null-checked above, but an empty string still reaches the
            // path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));
            // The cursor is opaque and taken from an earlier page. When it is left null, the first
            // page is requested.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // The edge path filter is sent only when it is given.
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            // The field list is passed on as one comma-separated string and is not split or
            // checked here.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // The page size is a nullable ulong, so negative values cannot be passed. Zero is not
            // null and is sent as 0. A null value sends nothing, and the server default applies.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // A null value sends nothing, so false is sent only when it is passed on purpose.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // The sort field is passed through without any checks.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the user name and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent independently of the other schemes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer entry follows any basic entry under the same name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<GatewayL2ForwarderSiteSpanInfo>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/inter-site-forwarder/status", localVarRequestOptions, this.Configuration);
            // With no factory, error responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The short operation name identifies the call to the factory.
                Exception _exception = ExceptionFactory("GlobalInfragetTier1InterSiteForwarderStatus", localVarResponse);
                // A null result accepts the response.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, status included.
            return localVarResponse;
        }

        /// <summary>
        /// Get aggregated status for Tier0 L2VPN session(s) Get aggregated status of the Tier0 L2VPN session(s)
        ///
        /// <p>Required Permission: &#x60;STATE_VIEW&#x60;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">The path of the edge cluster to which the session is bound. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayL2ForwarderSiteSpanInfo</returns>
        public async System.Threading.Tasks.Task<GatewayL2ForwarderSiteSpanInfo> GlobalInfragetTier1InterSiteForwarderStatusAsync(string tier1Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Paging arguments and the cancellation token are passed through unchanged, and
            // ConfigureAwait(false) avoids resuming on the caller's context.
            var localVarResponse = await GlobalInfragetTier1InterSiteForwarderStatusWithHttpInfoAsync(tier1Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get aggregated status for Tier0 L2VPN session(s) Get aggregated status of the Tier0 L2VPN session(s)
        ///
        /// <p>Required Permission: &#x60;STATE_VIEW&#x60;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">The path of the edge cluster to which the session is bound. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayL2ForwarderSiteSpanInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<GatewayL2ForwarderSiteSpanInfo>> GlobalInfragetTier1InterSiteForwarderStatusWithHttpInfoAsync(string tier1Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfragetTier1InterSiteForwarderStatus");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GlobalInfragetTier1InterSiteForwarderStatus");

            // The async request must be kept in step with the synchronous one.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // There is no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is requested.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped when nothing is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Names must match the placeholders in the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // An empty id passes the null check and reaches the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));
            // A null cursor asks for the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // The edge path is sent only when it is given.
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            // The field list is passed through unsplit.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Zero is sent as 0. Null leaves the server default in place.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // Only a non-null value sets the sort direction.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // The sort field is sent only when it is given.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The basic header is built only when both credentials are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in its own header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer entry is added after any basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<GatewayL2ForwarderSiteSpanInfo>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/inter-site-forwarder/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory may turn the response into an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfragetTier1InterSiteForwarderStatus", localVarResponse);
                // It is thrown when the task is awaited.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the statistics for a bridge endpoint for a segment Retrieve the bridge endpoint statistics for a segment. This does not include statistics of child objects.
        ///
        /// <p>Required Permission: &#x60;BRIDGE_ENDPOINT_STATS_VIEW&#x60;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="bridgeProfilePath">Bridge profile path</param>
        /// <param name="enforcementPointPath">Path of the enforcement point on which bridge endpoint is configured (optional)</param>
        /// <returns>BridgeEndpointStatistics</returns>
        public BridgeEndpointStatistics InfraSegmentBridgeEndpointStatistics(string segmentId, string bridgeProfilePath, string enforcementPointPath = null)
        {
            // This delegates to the WithHttpInfo variant. The path here has no tier-1 part, so
            // only the segment and profile are needed.
            ApiResponse<BridgeEndpointStatistics> localVarResponse = InfraSegmentBridgeEndpointStatisticsWithHttpInfo(segmentId, bridgeProfilePath, enforcementPointPath);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve the statistics for a bridge endpoint for a segment Retrieve the bridge endpoint statistics for a segment. This does not include statistics of child objects.
        ///
        /// <p>Required Permission: &#x60;BRIDGE_ENDPOINT_STATS_VIEW&#x60;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="bridgeProfilePath">Bridge profile path</param>
        /// <param name="enforcementPointPath">Path of the enforcement point on which bridge endpoint is configured (optional)</param>
        /// <returns>ApiResponse of BridgeEndpointStatistics</returns>
        public ApiResponse<BridgeEndpointStatistics> InfraSegmentBridgeEndpointStatisticsWithHttpInfo(string segmentId, string bridgeProfilePath, string enforcementPointPath = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->InfraSegmentBridgeEndpointStatistics");
            // verify the required parameter 'bridgeProfilePath' is set
            if (bridgeProfilePath == null)
                throw new ApiException(400, "Missing required parameter 'bridgeProfilePath' when calling PolicyConnectivityStatisticsApi->InfraSegmentBridgeEndpointStatistics");

            // New options are built for each call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // There is no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // No Accept header is added when nothing is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only "{segment-id}" is in this path, so there is no tier-1 parameter.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // The profile path is mandatory and always sent.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("bridge_profile_path", bridgeProfilePath, "form", true));
            // Only a null value omits the enforcement point.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require both the user name and the password to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of the other schemes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer entry follows any basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<BridgeEndpointStatistics>("/infra/segments/{segment-id}/bep-statistics", localVarRequestOptions, this.Configuration);
            // Without a factory, failures are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The short name identifies the operation to the factory.
                Exception _exception = ExceptionFactory("InfraSegmentBridgeEndpointStatistics", localVarResponse);
                // A null result accepts the response.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the statistics for a bridge endpoint for a segment Retrieve the bridge endpoint statistics for a segment. This does not include statistics of child objects.
        ///
        /// <p>Required Permission: &#x60;BRIDGE_ENDPOINT_STATS_VIEW&#x60;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="bridgeProfilePath">Bridge profile path</param>
        /// <param name="enforcementPointPath">Path of the enforcement point on which bridge endpoint is configured (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BridgeEndpointStatistics</returns>
        public async System.Threading.Tasks.Task<BridgeEndpointStatistics> InfraSegmentBridgeEndpointStatisticsAsync(string segmentId, string bridgeProfilePath, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is forwarded to the request, and ConfigureAwait(false) avoids
            // resuming on the caller's context.
            var localVarResponse = await InfraSegmentBridgeEndpointStatisticsWithHttpInfoAsync(segmentId, bridgeProfilePath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;
        }
    }
}
