using System;
using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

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
        /// Result of the profile realization
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">The &#x60;segment-id&#x60; path parameter specifies identifier of the logical switch.</param>
        /// <param name="portId">The &#x60;port-id&#x60; path parameter specifies identifier of the switch port</param>
        /// <param name="enforcementPointPath">Realization enforcement point path. (optional)</param>
        /// <returns>EffectiveProfilesResponse</returns>
        public ApiResponse<EffectiveProfilesResponse> GlobalInfraListInfraSegmentPortsEffectiveProfilesWithHttpInfo(string segmentId, string portId, string enforcementPointPath = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraListInfraSegmentPortsEffectiveProfiles");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraListInfraSegmentPortsEffectiveProfiles");

            // Each call builds fresh request options, so headers and parameters never leak from
            // one request into the next.
            var localVarRequestOptions = new RequestOptions();

            // The list is empty because no request body is sent.
            String[] _contentTypes = new String[] {
            };
            // JSON is the only accepted response type for this endpoint.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The content-type list is empty because a GET carries no body, so the Content-Type
            // header is only added if the selector still yields a value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set to JSON so the response can be deserialized into
            // EffectiveProfilesResponse.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path parameter names must match the placeholders in the request path exactly
            // ("segment-id" and "port-id" with hyphens); a mismatch would leave a literal brace
            // token in the URL.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId, false, false));
            // The enforcement point is optional and is only added as a query parameter when
            // supplied, so a null value leaves the server to pick its default rather than sending
            // an empty value.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a username and a non-empty password
                // are configured; the pair is joined as "user:password" and then Base64 encoded,
                // so a username of "admin" with password "pw" becomes the header value "Basic "
                // followed by the encoding of "admin:pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes out under a header literally named "ApiKeyAuth", and any prefix
                // registered for that key is already part of the value returned by
                // GetApiKeyWithPrefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JWTTokenSecurityScheme) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This also writes to the "Authorization" header, which the basic branch above may
                // already have filled; when both a username/password pair and an access token are
                // configured, the request carries two Authorization entries, and which one the
                // server honours depends on how HeaderParameters and the server treat duplicates.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EffectiveProfilesResponse>("/global-infra/segments/{segment-id}/ports/{port-id}/effective-profiles", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // A configured ExceptionFactory decides whether this response counts as a failure;
                // when it returns null the response is handed back unchanged, including
                // non-success status codes, so callers without a factory have to inspect the
                // status themselves.
                Exception exception = ExceptionFactory("GlobalInfraListInfraSegmentPortsEffectiveProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned, with status code and headers alongside the
            // deserialized body, so callers can read metadata the plain overload drops.
            return localVarResponse;
        }

        ///<inheritdoc/>
        public async System.Threading.Tasks.Task<EffectiveProfilesResponse> GlobalInfraListInfraSegmentPortsEffectiveProfilesAsync(string segmentId, string portId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when a UI or legacy ASP.NET caller blocks on the
            // task.
            ApiResponse<EffectiveProfilesResponse> localVarResponse = await GlobalInfraListInfraSegmentPortsEffectiveProfilesWithHttpInfoAsync(segmentId, portId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; status code and headers are discarded, so use the
            // WithHttpInfo variant when they matter.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Result of the profile realization
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">The &#x60;segment-id&#x60; path parameter specifies identifier of the logical switch.</param>
        /// <param name="portId">The &#x60;port-id&#x60; path parameter specifies identifier of the switch port</param>
        /// <param name="enforcementPointPath">Realization enforcement point path. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EffectiveProfilesResponse)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EffectiveProfilesResponse>> GlobalInfraListInfraSegmentPortsEffectiveProfilesWithHttpInfoAsync(string segmentId, string portId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraListInfraSegmentPortsEffectiveProfiles");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraListInfraSegmentPortsEffectiveProfiles");

            // The asynchronous variant repeats the synchronous request building step for step, so
            // any change to parameters or authentication has to be made in both places.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId, false, false));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both username and password are non-empty,
                // mirroring the synchronous path.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JWTTokenSecurityScheme) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // As in the synchronous path, a configured token adds a second Authorization entry
                // next to any Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EffectiveProfilesResponse>("/global-infra/segments/{segment-id}/ports/{port-id}/effective-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception factory is checked only after the awaited request finishes;
            // cancellation surfaces from GetAsync itself before this point is reached.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListInfraSegmentPortsEffectiveProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Result of the profile realization
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">The &#x60;tier-1-id&#x60; path parameter specifies identifier of the tier-1 gateway.</param>
        /// <param name="segmentId">The &#x60;segment-id&#x60; path parameter specifies identifier of the logical switch.</param>
        /// <param name="enforcementPointPath">Realization enforcement point path. (optional)</param>
        /// <returns>EffectiveProfilesResponse</returns>
        public EffectiveProfilesResponse GlobalInfraListSegmentEffectiveProfiles(string tier1Id, string segmentId, string enforcementPointPath = null)
        {
            // Required-parameter checks happen inside the WithHttpInfo call, so a null tier1Id or
            // segmentId throws ApiException with code 400 before any network traffic.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse> localVarResponse = GlobalInfraListSegmentEffectiveProfilesWithHttpInfo(tier1Id, segmentId, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Result of the profile realization
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">The &#x60;tier-1-id&#x60; path parameter specifies identifier of the tier-1 gateway.</param>
        /// <param name="segmentId">The &#x60;segment-id&#x60; path parameter specifies identifier of the logical switch.</param>
        /// <param name="enforcementPointPath">Realization enforcement point path. (optional)</param>
        /// <returns>EffectiveProfilesResponse</returns>
        public ApiResponse<EffectiveProfilesResponse> GlobalInfraListSegmentEffectiveProfilesWithHttpInfo(string tier1Id, string segmentId, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraListSegmentEffectiveProfiles");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraListSegmentEffectiveProfiles");

            // A fresh options object per call keeps headers from piling up between requests.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The tier-1 and segment identifiers fill the "{tier-1-id}" and "{segment-id}"
            // placeholders of the tier-1 segment path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The Basic header is built the same way as for the other endpoints:
                // "user:password" Base64 encoded and prefixed with "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JWTTokenSecurityScheme) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EffectiveProfilesResponse>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/effective-profiles", localVarRequestOptions, this.Configuration);
            // The operation name passed to the factory must match this method's public name so
            // that error messages and any per-operation handling line up.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListSegmentEffectiveProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        ///<inheritdoc/>
        public async System.Threading.Tasks.Task<EffectiveProfilesResponse> GlobalInfraListSegmentEffectiveProfilesAsync(string tier1Id, string segmentId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the full response and unwraps only the body.
            ApiResponse<EffectiveProfilesResponse> localVarResponse = await GlobalInfraListSegmentEffectiveProfilesWithHttpInfoAsync(tier1Id, segmentId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Result of the profile realization
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">The &#x60;tier-1-id&#x60; path parameter specifies identifier of the tier-1 gateway.</param>
        /// <param name="segmentId">The &#x60;segment-id&#x60; path parameter specifies identifier of the logical switch.</param>
        /// <param name="enforcementPointPath">Realization enforcement point path. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EffectiveProfilesResponse)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EffectiveProfilesResponse>> GlobalInfraListSegmentEffectiveProfilesWithHttpInfoAsync(string tier1Id, string segmentId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraListSegmentEffectiveProfiles");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraListSegmentEffectiveProfiles");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The async path must register the same placeholders as the synchronous one, or the
            // two variants would hit different URLs.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JWTTokenSecurityScheme) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EffectiveProfilesResponse>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/effective-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A factory that returns null lets any status code through to the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListSegmentEffectiveProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Result of the profile realization
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">The &#x60;tier-1-id&#x60; path parameter specifies identifier of the tier-1 gateway.</param>
        /// <param name="segmentId">The &#x60;segment-id&#x60; path parameter specifies identifier of the logical switch.</param>
        /// <param name="portId">The &#x60;port-id&#x60; path parameter specifies identifier of the switch port</param>
        /// <param name="enforcementPointPath">Realization enforcement point path. (optional)</param>
        /// <returns>EffectiveProfilesResponse</returns>
        public EffectiveProfilesResponse GlobalInfraListTier1SegmentPortsEffectiveProfiles(string tier1Id, string segmentId, string portId, string enforcementPointPath = null)
        {
            // All three identifiers are required; a null in any of them throws ApiException with
            // code 400 from the WithHttpInfo call.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse> localVarResponse = GlobalInfraListTier1SegmentPortsEffectiveProfilesWithHttpInfo(tier1Id, segmentId, portId, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Result of the profile realization
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">The &#x60;tier-1-id&#x60; path parameter specifies identifier of the tier-1 gateway.</param>
        /// <param name="segmentId">The &#x60;segment-id&#x60; path parameter specifies identifier of the logical switch.</param>
        /// <param name="portId">The &#x60;port-id&#x60; path parameter specifies identifier of the switch port</param>
        /// <param name="enforcementPointPath">Realization enforcement point path. (optional)</param>
        /// <returns>EffectiveProfilesResponse</returns>
        public ApiResponse<EffectiveProfilesResponse> GlobalInfraListTier1SegmentPortsEffectiveProfilesWithHttpInfo(string tier1Id, string segmentId, string portId, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraListTier1SegmentPortsEffectiveProfiles");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraListTier1SegmentPortsEffectiveProfiles");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraListTier1SegmentPortsEffectiveProfiles");

            // The request options are rebuilt on every call so that nothing carries over from an
            // earlier request.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Three path parameters are needed here because the route nests port under segment
            // under tier-1; leaving one out leaves its placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId, false, false));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JWTTokenSecurityScheme) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EffectiveProfilesResponse>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/effective-profiles", localVarRequestOptions, this.Configuration);
            // The factory sees the raw response before it is returned, so it can turn a failing
            // status into an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListTier1SegmentPortsEffectiveProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        ///<inheritdoc/>
        public async System.Threading.Tasks.Task<EffectiveProfilesResponse> GlobalInfraListTier1SegmentPortsEffectiveProfilesAsync(string tier1Id, string segmentId, string portId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Cancellation is forwarded to the HTTP call, so cancelling the token aborts the
            // request rather than just the wait.
            ApiResponse<EffectiveProfilesResponse> localVarResponse = await GlobalInfraListTier1SegmentPortsEffectiveProfilesWithHttpInfoAsync(tier1Id, segmentId, portId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Result of the profile realization
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">The &#x60;tier-1-id&#x60; path parameter specifies identifier of the tier-1 gateway.</param>
        /// <param name="segmentId">The &#x60;segment-id&#x60; path parameter specifies identifier of the logical switch.</param>
        /// <param name="portId">The &#x60;port-id&#x60; path parameter specifies identifier of the switch port</param>
        /// <param name="enforcementPointPath">Realization enforcement point path. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EffectiveProfilesResponse)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EffectiveProfilesResponse>> GlobalInfraListTier1SegmentPortsEffectiveProfilesWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraListTier1SegmentPortsEffectiveProfiles");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraListTier1SegmentPortsEffectiveProfiles");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraListTier1SegmentPortsEffectiveProfiles");

            // The async request is built independently of the synchronous one, so both must be
            // kept identical by hand.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These placeholders must match the route string used in GetAsync below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId, false, false));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JWTTokenSecurityScheme) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EffectiveProfilesResponse>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/effective-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The error-mapping check comes after the await, so it only applies to completed
            // responses.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListTier1SegmentPortsEffectiveProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read DHCP IP leases from realized transport node&#39;s DHCP server
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId">The &#x60;config-id&#x60; path parameter specifies identifier of the DHCP server config.</param>
        /// <param name="connectivityPath">connectivity path</param>
        /// <param name="address">The &#x60;address&#x60; query parameter filters leases by the specified IP address. (optional)</param>
        /// <param name="cursor">Offset to the first result used for pagination. (optional)</param>
        /// <param name="enforcementPointPath">Realization enforcement point path. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">The &#x60;include_mark_for_delete_objects&#x60; query parameter indicates whether the response or otherwise filtered results should include lease info for the mark for delete objects. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. (optional)</param>
        /// <param name="segmentPath">The &#x60;segment_path&#x60; query parameter filters leases by the specified segment path. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">The &#x60;source&#x60; query parameter filters leases by the specified lease source. (optional)</param>
        /// <returns>DhcpLeasesResult</returns>
        public DhcpLeasesResult GlobalInfraReadDhcpServerLeases(string configId, string connectivityPath, string address = null, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string segmentPath = null, bool? sortAscending = null, string sortBy = null, string source = null)
        {
            // Optional filters left at null are omitted from the query string altogether, rather
            // than sent as empty values.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpLeasesResult> localVarResponse = GlobalInfraReadDhcpServerLeasesWithHttpInfo(configId, connectivityPath, address, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, segmentPath, sortAscending, sortBy, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read DHCP IP leases from realized transport node&#39;s DHCP server
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId">The &#x60;config-id&#x60; path parameter specifies identifier of the DHCP server config.</param>
        /// <param name="connectivityPath">connectivity path</param>
        /// <param name="address">The &#x60;address&#x60; query parameter filters leases by the specified IP address. (optional)</param>
        /// <param name="cursor">Offset to the first result used for pagination. (optional)</param>
        /// <param name="enforcementPointPath">Realization enforcement point path. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">The &#x60;include_mark_for_delete_objects&#x60; query parameter indicates whether the response or otherwise filtered results should include lease info for the mark for delete objects. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. (optional)</param>
        /// <param name="segmentPath">The &#x60;segment_path&#x60; query parameter filters leases by the specified segment path. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">The &#x60;source&#x60; query parameter filters leases by the specified lease source. (optional)</param>
        /// <returns>DhcpLeasesResult</returns>
        public ApiResponse<DhcpLeasesResult> GlobalInfraReadDhcpServerLeasesWithHttpInfo(string configId, string connectivityPath, string address = null, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string segmentPath = null, bool? sortAscending = null, string sortBy = null, string source = null)
        {
            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityStatisticsApi->GlobalInfraReadDhcpServerLeases");
            // verify the required parameter 'connectivityPath' is set
            if (connectivityPath == null)
                throw new ApiException(400, "Missing required parameter 'connectivityPath' when calling PolicyConnectivityStatisticsApi->GlobalInfraReadDhcpServerLeases");

            // Only configId goes into the path; connectivityPath is required but is sent as a
            // query parameter.
            var localVarRequestOptions = new RequestOptions();

            // The GET carries no body, so there is no content type to negotiate.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("config-id", configId, false, false));
            if (address != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("address", address, "form", true));
            // This null check can never be false, because connectivityPath was already rejected
            // with ApiException when null; it is kept only for uniformity with the optional
            // parameters.
            if (connectivityPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("connectivity_path", connectivityPath, "form", true));
            // The cursor is an opaque paging offset; pass the value from a previous page to
            // continue, or leave it null to start from the first result.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Nullable booleans distinguish three states: null leaves the parameter out so the
            // server default applies, while true or false is sent explicitly.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // The page size is an unsigned long, so negative values cannot be expressed; null
            // omits it and lets the server choose the page length.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (segmentPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("segment_path", segmentPath, "form", true));
            // Sorting direction is only sent when given; with sortBy set and this left null, the
            // server's default order applies.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // This is the last query filter; the authentication headers below are added after
            // every query parameter has been registered.
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JWTTokenSecurityScheme) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A configured access token adds a Bearer Authorization entry, possibly next to a
                // Basic one set above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<DhcpLeasesResult>("/global-infra/dhcp-server-configs/{config-id}/leases", localVarRequestOptions, this.Configuration);
            // A configured factory can turn the lease response into an exception; without one,
            // error statuses come back as ordinary responses.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadDhcpServerLeases", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, and its data holds the lease page; the cursor for the
            // next page would come from the result model.
            return localVarResponse;
        }

        ///<inheritdoc/>
        public async System.Threading.Tasks.Task<DhcpLeasesResult> GlobalInfraReadDhcpServerLeasesAsync(string configId, string connectivityPath, string address = null, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string segmentPath = null, bool? sortAscending = null, string sortBy = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // All twelve query and path arguments are forwarded in the same order as the
            // synchronous overload, with cancellation appended last.
            ApiResponse<DhcpLeasesResult> localVarResponse = await GlobalInfraReadDhcpServerLeasesWithHttpInfoAsync(configId, connectivityPath, address, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, segmentPath, sortAscending, sortBy, source, cancellationToken).ConfigureAwait(false);
            // Returns only the deserialized leases page, without status or headers.
            return localVarResponse.Data;

        }

    }
}
