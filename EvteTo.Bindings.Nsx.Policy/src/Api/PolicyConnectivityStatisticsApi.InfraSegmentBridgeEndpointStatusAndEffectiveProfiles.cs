using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : System.IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// \&quot;Get statistics about the bridge endpoints of a segment on the realized bridge node.\&quot; This is a  EvteTo NSX API extension.
        /// </summary>
        /// <exception cref="NsxApiException">Thrown when the NSX API fails to complete the request</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Path of segment on which the bridge endpoints are hosted</param>
        /// <param name="bridgeProfilePath">Path of the bridge profile</param>
        /// <param name="enforcementPointPath">Path of the enforcement-point with which the segment is associated with (optional, default to default)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request (optional)</param>
        /// <returns>Task of ApiResponse (BridgeEndpointStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BridgeEndpointStatistics>> InfraSegmentBridgeEndpointStatisticsWithHttpInfoAsync(string segmentId, string bridgeProfilePath, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->InfraSegmentBridgeEndpointStatistics");
            // verify the required parameter 'bridgeProfilePath' is set
            if (bridgeProfilePath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bridgeProfilePath' when calling PolicyConnectivityStatisticsApi->InfraSegmentBridgeEndpointStatistics");

            // A fresh options object is built per call, so headers and parameters never carry over
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is left empty on purpose because the request carries no body.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This is a GET with no body, so the content-type list is empty. The header is added
            // only if the selector still returns a value.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // The response is read as JSON. Changing the accepted media type would need a matching
            // deserializer for BridgeEndpointStatistics.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // add query parameter, if any
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("bridge_profile_path", bridgeProfilePath, "form", true));
            // Only the null check applies here. Both required values were checked for null only,
            // so empty strings pass and reach the URL.
            if (enforcementPointPath != null)
            {
                // The enforcement point is added only when non-null, so omitting it leaves the
                // server to apply its own default. An empty string is still sent.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // authentication (BasicAuth) required
            // update parameters to support basicauth
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. The header value is "user:password" in Base64; for example, "admin"
                // and "pw" become "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under a header literally named "ApiKeyAuth", with any configured
                // prefix already joined in by GetApiKeyWithPrefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AppToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer auth also writes to the "Authorization" key. When both a
                // username/password and an access token are configured, this entry is added after
                // the Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BridgeEndpointStatistics> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.BridgeEndpointStatistics>("/infra/segments/{segment-id}/bep-statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no exception factory configured, a failing HTTP status is not turned into an
            // exception here. The caller gets the response object and must check it.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory build an error message that
                // names the call. It should stay in step with the method name.
                Exception _exception = ExceptionFactory("InfraSegmentBridgeEndpointStatistics", localVarResponse);
                // A null from the factory means the response counts as success. Only a non-null
                // exception stops the return.
                if (_exception != null) 
                    throw _exception;
            }

            // The full response goes back to the caller, including status and headers, because the
            // exception factory either found nothing to raise or is not set.
            return localVarResponse;
        }
        
        /// <summary>
        /// \&quot;Get status of the bridge endpoints in a segment on the  realized bridge node.\&quot; This is a EvteTo NSX API extension
        /// </summary>
        /// <exception cref="NsxApiException">Thrown when the NSX API fails to complete the request</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Path of segment on which the bridge endpoints are hosted</param>
        /// <param name="bridgeProfilePath">Path of the bridge profile</param>
        /// <param name="enforcementPointPath">Path of the enforcement-point with which the segment is associated with (optional, default to default)</param>
        /// <returns>BridgeEndpointStatus</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.BridgeEndpointStatus InfraSegmentBridgeEndpointStatus(string segmentId, string bridgeProfilePath, string enforcementPointPath = null)
        {
            // The blocking form has no cancellation token. It runs until the client's own timeout
            // or completion.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BridgeEndpointStatus> localVarResponse = InfraSegmentBridgeEndpointStatusWithHttpInfo(segmentId, bridgeProfilePath, enforcementPointPath);
            // Only the deserialized body is returned. Status and headers are dropped, and Data may
            // be null if the body was empty.
            return localVarResponse.Data;
        }


        /// <summary>
        /// \&quot;Get status of the bridge endpoints in a segment on the  realized bridge node.\&quot; This is a EvteTo NSX API extension
        /// </summary>
        /// <exception cref="NsxApiException">Thrown when the NSX API fails to complete the request</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Path of segment on which the bridge endpoints are hosted</param>
        /// <param name="bridgeProfilePath">Path of the bridge profile</param>
        /// <param name="enforcementPointPath">Path of the enforcement-point with which the segment is associated with (optional, default to default)</param>
        /// <returns>ApiResponse of BridgeEndpointStatus</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.BridgeEndpointStatus > InfraSegmentBridgeEndpointStatusWithHttpInfo(string segmentId, string bridgeProfilePath, string enforcementPointPath = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->InfraSegmentBridgeEndpointStatus");
            // verify the required parameter 'bridgeProfilePath' is set
            if (bridgeProfilePath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bridgeProfilePath' when calling PolicyConnectivityStatisticsApi->InfraSegmentBridgeEndpointStatus");

            // Each call builds its own options, so concurrent calls on one instance do not share
            // header state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because the request has no body.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A GET with no body gets a Content-Type header only if the selector yields one from
            // the empty list.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // Only JSON is accepted, and the typed result BridgeEndpointStatus is deserialized
            // from it.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // add query parameter, if any
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("bridge_profile_path", bridgeProfilePath, "form", true));
            // A null enforcement point is left out of the query entirely, so the server default
            // applies.
            if (enforcementPointPath != null)
            {
                // The value is form-style and flagged for escaping, so a policy path containing
                // slashes is encoded as one query value.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // authentication (BasicAuth) required
            // update parameters to support basicauth
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Password is read through its Length and converted from a SecureString to plain
                // text only at the moment the header is built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name matches the auth scheme name, not a standard HTTP header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AppToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This writes the same "Authorization" key that Basic auth may already have added.
                // Both are attempted when both kinds of credentials are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BridgeEndpointStatus> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.BridgeEndpointStatus>("/infra/segments/{segment-id}/bep-status", localVarRequestOptions, this.Configuration);

            // Without a factory, error statuses come back as an ordinary ApiResponse rather than
            // an exception.
            if (ExceptionFactory != null)
            {
                // The factory sees the raw response before it is returned. A non-null result
                // aborts the blocking call with that exception.
                Exception _exception = ExceptionFactory("InfraSegmentBridgeEndpointStatus", localVarResponse);
                if (_exception != null) 
                    throw _exception;
            }

            // Status code, headers and data are all returned. The plain
            // InfraSegmentBridgeEndpointStatus wrapper keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// \&quot;Get status of the bridge endpoints in a segment on the  realized bridge node.\&quot; This is a EvteTo NSX API extension
        /// </summary>
        /// <exception cref="NsxApiException">Thrown when the NSX API fails to complete the request</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Path of segment on which the bridge endpoints are hosted</param>
        /// <param name="bridgeProfilePath">Path of the bridge profile</param>
        /// <param name="enforcementPointPath">Path of the enforcement-point with which the segment is associated with (optional, default to default)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request (optional)</param>
        /// <returns>Task of BridgeEndpointStatus</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.BridgeEndpointStatus> InfraSegmentBridgeEndpointStatusAsync(string segmentId, string bridgeProfilePath, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // awaiting here does not need that context to be free.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BridgeEndpointStatus> localVarResponse = await InfraSegmentBridgeEndpointStatusWithHttpInfoAsync(segmentId, bridgeProfilePath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // The HTTP status and headers are discarded. Callers that need them should use the
            // WithHttpInfoAsync form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// \&quot;Get status of the bridge endpoints in a segment on the  realized bridge node.\&quot; This is a EvteTo NSX API extension
        /// </summary>
        /// <exception cref="NsxApiException">Thrown when the NSX API fails to complete the request</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Path of segment on which the bridge endpoints are hosted</param>
        /// <param name="bridgeProfilePath">Path of the bridge profile</param>
        /// <param name="enforcementPointPath">Path of the enforcement-point with which the segment is associated with (optional, default to default)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request (optional)</param>
        /// <returns>Task of ApiResponse (BridgeEndpointStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BridgeEndpointStatus>> InfraSegmentBridgeEndpointStatusWithHttpInfoAsync(string segmentId, string bridgeProfilePath, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->InfraSegmentBridgeEndpointStatus");
            // verify the required parameter 'bridgeProfilePath' is set
            if (bridgeProfilePath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bridgeProfilePath' when calling PolicyConnectivityStatisticsApi->InfraSegmentBridgeEndpointStatus");

            // A new options instance per call keeps header lists from growing across repeated
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body types are listed because this endpoint takes no request body.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This is a GET without a body, so the header is set only if the selector returns one
            // from the empty list.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // The Accept value is limited to JSON.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The null check lets the selector decline to set Accept without breaking the request.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // add query parameter, if any
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("bridge_profile_path", bridgeProfilePath, "form", true));
            // A null value omits the parameter, while an empty string is sent as an empty value.
            if (enforcementPointPath != null)
            {
                // The parameter name must match the server's snake_case query name, not the C#
                // parameter name.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // authentication (BasicAuth) required
            // update parameters to support basicauth
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The Basic header is built only when both username and password are non-empty.
                // The plain-text password exists only within this expression.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name "ApiKeyAuth" is the scheme name. The value includes any
                // configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AppToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This adds to the same "Authorization" key as Basic auth. Which credential wins
                // depends on the header collection.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BridgeEndpointStatus> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.BridgeEndpointStatus>("/infra/segments/{segment-id}/bep-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The asynchronous path applies the same factory check as the blocking one, so both
            // forms fail on the same responses.
            if (ExceptionFactory != null)
            {
                // The name passed is the operation name without the Async suffix, shared with the
                // blocking form.
                Exception _exception = ExceptionFactory("InfraSegmentBridgeEndpointStatus", localVarResponse);
                // Only a non-null exception is thrown, and it surfaces through the returned task.
                if (_exception != null) 
                    throw _exception;
            }

            // This returns the same shape as the blocking WithHttpInfo form.
            return localVarResponse;
        }
        
        /// <summary>
        /// \&quot;List segment profiles along with the created and inherited context- profiles, from the specified gateway,  on the realized segment on which the profile is enforced.\&quot; This is a EvteTo NSX API extension.
        /// </summary>
        /// <exception cref="NsxApiException">Thrown when the NSX API fails to complete the request</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Path of segment</param>
        /// <param name="enforcementPointPath">Path of the enforcement- point with which the segment is associated with (optional, default to default)</param>
        /// <returns>EffectiveProfilesResponse</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse ListInfraSegmentEffectiveProfiles(string segmentId, string enforcementPointPath = null)
        {
            // The blocking call carries no cancellation token.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse> localVarResponse = ListInfraSegmentEffectiveProfilesWithHttpInfo(segmentId, enforcementPointPath);
            // Only the body is returned. It may be null if the server sent no content.
            return localVarResponse.Data;
        }


        /// <summary>
        /// \&quot;List segment profiles along with the created and inherited context- profiles, from the specified gateway,  on the realized segment on which the profile is enforced.\&quot; This is a EvteTo NSX API extension.
        /// </summary>
        /// <exception cref="NsxApiException">Thrown when the NSX API fails to complete the request</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Path of segment</param>
        /// <param name="enforcementPointPath">Path of the enforcement- point with which the segment is associated with (optional, default to default)</param>
        /// <returns>ApiResponse of EffectiveProfilesResponse</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse > ListInfraSegmentEffectiveProfilesWithHttpInfo(string segmentId, string enforcementPointPath = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->ListInfraSegmentEffectiveProfiles");

            // Options are rebuilt per call, so nothing is shared between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET carries no body.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header appears only if the selector returns one for the empty list.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // JSON is the only accepted response type.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // When the selector returns null, no Accept header is sent.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // add query parameter, if any
            if (enforcementPointPath != null)
            {
                // Here the enforcement point is the only query parameter. When it is null the URL
                // has no query string at all.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // authentication (BasicAuth) required
            // update parameters to support basicauth
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials need a non-empty username and a non-empty password. Either
                // missing skips the header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent whenever GetApiKeyWithPrefix returns a non-empty value,
                // alongside any other credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AppToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer auth is attempted after Basic on the same "Authorization" key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse>("/infra/segments/{segment-id}/effective-profiles", localVarRequestOptions, this.Configuration);

            // With no factory, error statuses reach the caller inside the response.
            if (ExceptionFactory != null)
            {
                // The name matches the blocking operation so error messages are the same in both
                // forms.
                Exception _exception = ExceptionFactory("ListInfraSegmentEffectiveProfiles", localVarResponse);
                // A null result from the factory lets the response through unchanged.
                if (_exception != null) 
                    throw _exception;
            }

            // The caller receives status, headers and body.
            return localVarResponse;
        }

        /// <summary>
        /// \&quot;List segment profiles along with the created and inherited context- profiles, from the specified gateway,  on the realized segment on which the profile is enforced.\&quot; This is a EvteTo NSX API extension.
        /// </summary>
        /// <exception cref="NsxApiException">Thrown when the NSX API fails to complete the request</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Path of segment</param>
        /// <param name="enforcementPointPath">Path of the enforcement- point with which the segment is associated with (optional, default to default)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request (optional)</param>
        /// <returns>Task of EffectiveProfilesResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse> ListInfraSegmentEffectiveProfilesAsync(string segmentId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse> localVarResponse = await ListInfraSegmentEffectiveProfilesWithHttpInfoAsync(segmentId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped. Use the WithHttpInfoAsync form to see them.
            return localVarResponse.Data;

        }

        /// <summary>
        /// \&quot;List segment profiles along with the created and inherited context- profiles, from the specified gateway,  on the realized segment on which the profile is enforced.\&quot; This is a EvteTo NSX API extension.
        /// </summary>
        /// <exception cref="NsxApiException">Thrown when the NSX API fails to complete the request</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Path of segment</param>
        /// <param name="enforcementPointPath">Path of the enforcement- point with which the segment is associated with (optional, default to default)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request (optional)</param>
        /// <returns>Task of ApiResponse (EffectiveProfilesResponse)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse>> ListInfraSegmentEffectiveProfilesWithHttpInfoAsync(string segmentId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->ListInfraSegmentEffectiveProfiles");

            // Each call gets fresh options, so concurrent async calls do not interfere.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because there is no request body.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is sent only if the selector returns one.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // Only JSON is accepted.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection means no Accept header is sent.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // add query parameter, if any
            if (enforcementPointPath != null)
            {
                // A null enforcement point leaves the query empty and the server default applies.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // authentication (BasicAuth) required
            // update parameters to support basicauth
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The Basic header is sent only with both a username and a password set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is independent of the other two schemes and may be sent with
                // them.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AppToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer auth targets the same "Authorization" key as Basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse>("/infra/segments/{segment-id}/effective-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception factory check matches the blocking form.
            if (ExceptionFactory != null)
            {
                // The operation name is given without the Async suffix.
                Exception _exception = ExceptionFactory("ListInfraSegmentEffectiveProfiles", localVarResponse);
                // A non-null exception faults the returned task.
                if (_exception != null) 
                    throw _exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }
        
        /// <summary>
        /// List port profiles along with the created and inherited context-profiles, from the specified gateway, on which  the profile is enforced.
        /// </summary>
        /// <exception cref="NsxApiException">Thrown when the NSX API fails to complete the request</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Path of the parent segment</param>
        /// <param name="portId">Path of the segment port</param>
        /// <param name="enforcementPointPath">Path of the enforcement- point with which the port is associated with (optional, default to default)</param>
        /// <returns>EffectiveProfilesResponse</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse ListInfraSegmentPortsEffectiveProfiles(string segmentId, string portId, string enforcementPointPath = null)
        {
            // The blocking form has no cancellation token.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse> localVarResponse = ListInfraSegmentPortsEffectiveProfilesWithHttpInfo(segmentId, portId, enforcementPointPath);
            // Only the body is returned. It may be null on an empty response.
            return localVarResponse.Data;
        }


        /// <summary>
        /// List port profiles along with the created and inherited context-profiles, from the specified gateway, on which  the profile is enforced.
        /// </summary>
        /// <exception cref="NsxApiException">Thrown when the NSX API fails to complete the request</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Path of the parent segment</param>
        /// <param name="portId">Path of the segment port</param>
        /// <param name="enforcementPointPath">Path of the enforcement- point with which the port is associated with (optional, default to default)</param>
        /// <returns>ApiResponse of EffectiveProfilesResponse</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse > ListInfraSegmentPortsEffectiveProfilesWithHttpInfo(string segmentId, string portId, string enforcementPointPath = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->ListInfraSegmentPortsEffectiveProfiles");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->ListInfraSegmentPortsEffectiveProfiles");

            // Options are created per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because there is no body.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when the selector yields one.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // Only JSON is accepted.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // No Accept header is sent if none is selected.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // Each path parameter name must match a placeholder in the URL template; here both
            // "segment-id" and "port-id" must be present.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId, false, false));
            // add query parameter, if any
            if (enforcementPointPath != null)
            {
                // The query parameter is omitted when null, so the server default enforcement
                // point is used.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // authentication (BasicAuth) required
            // update parameters to support basicauth
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth requires both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added whenever it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AppToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer auth is attempted after Basic on the same header key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse>("/infra/segments/{segment-id}/ports/{port-id}/effective-profiles", localVarRequestOptions, this.Configuration);

            // Without a factory, error statuses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // This name identifies the operation in any exception the factory builds.
                Exception _exception = ExceptionFactory("ListInfraSegmentPortsEffectiveProfiles", localVarResponse);
                // Only a non-null result aborts the call.
                if (_exception != null) 
                    throw _exception;
            }

            // Status, headers and body are returned together.
            return localVarResponse;
        }

        /// <summary>
        /// List port profiles along with the created and inherited context-profiles, from the specified gateway, on which  the profile is enforced.
        /// </summary>
        /// <exception cref="NsxApiException">Thrown when the NSX API fails to complete the request</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Path of the parent segment</param>
        /// <param name="portId">Path of the segment port</param>
        /// <param name="enforcementPointPath">Path of the enforcement- point with which the port is associated with (optional, default to default)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request (optional)</param>
        /// <returns>Task of EffectiveProfilesResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse> ListInfraSegmentPortsEffectiveProfilesAsync(string segmentId, string portId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids capturing the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse> localVarResponse = await ListInfraSegmentPortsEffectiveProfilesWithHttpInfoAsync(segmentId, portId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Status and headers are discarded here.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List port profiles along with the created and inherited context-profiles, from the specified gateway, on which  the profile is enforced.
        /// </summary>
        /// <exception cref="NsxApiException">Thrown when the NSX API fails to complete the request</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Path of the parent segment</param>
        /// <param name="portId">Path of the segment port</param>
        /// <param name="enforcementPointPath">Path of the enforcement- point with which the port is associated with (optional, default to default)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request (optional)</param>
        /// <returns>Task of ApiResponse (EffectiveProfilesResponse)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse>> ListInfraSegmentPortsEffectiveProfilesWithHttpInfoAsync(string segmentId, string portId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->ListInfraSegmentPortsEffectiveProfiles");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->ListInfraSegmentPortsEffectiveProfiles");

            // Fresh options are created for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body, so no content types are listed.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only if the selector returns a value.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // The response is expected as JSON.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is skipped when the selector returns null.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // "port-id" must match its placeholder in the URL template, or the segment stays
            // unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId, false, false));
            // add query parameter, if any
            if (enforcementPointPath != null)
            {
                // The enforcement point is sent only when non-null.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // authentication (BasicAuth) required
            // update parameters to support basicauth
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth needs both a username and a password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a non-empty key with its prefix is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AppToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This uses the same "Authorization" key as Basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse>("/infra/segments/{segment-id}/ports/{port-id}/effective-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check is shared with the blocking form.
            if (ExceptionFactory != null)
            {
                // The name has no Async suffix.
                Exception _exception = ExceptionFactory("ListInfraSegmentPortsEffectiveProfiles", localVarResponse);
                // A non-null exception faults the task.
                if (_exception != null) 
                    throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }
        
        /// <summary>
        /// \&quot;List segment profiles together with the created and inherited context-profiles, of those that are enforced  on the segment, on a given gateway.\&quot; This is a EvteTo NSX API extension
        /// </summary>
        /// <exception cref="NsxApiException">Thrown when the NSX API fails to complete the request</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Path of segment</param>
        /// <param name="enforcementPointPath">Path of the enforcement- point with which the segment is associated with (optional, default to default)</param>
        /// <returns>EffectiveProfilesResponse</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse ListSegmentEffectiveProfiles(string tier1Id, string segmentId, string enforcementPointPath = null)
        {
            // The blocking form has no cancellation token, and both IDs are required.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse> localVarResponse = ListSegmentEffectiveProfilesWithHttpInfo(tier1Id, segmentId, enforcementPointPath);
            // Only Data is returned, and it may be null.
            return localVarResponse.Data;
        }


        /// <summary>
        /// \&quot;List segment profiles together with the created and inherited context-profiles, of those that are enforced  on the segment, on a given gateway.\&quot; This is a EvteTo NSX API extension
        /// </summary>
        /// <exception cref="NsxApiException">Thrown when the NSX API fails to complete the request</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Path of segment</param>
        /// <param name="enforcementPointPath">Path of the enforcement- point with which the segment is associated with (optional, default to default)</param>
        /// <returns>ApiResponse of EffectiveProfilesResponse</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse > ListSegmentEffectiveProfilesWithHttpInfo(string tier1Id, string segmentId, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->ListSegmentEffectiveProfiles");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->ListSegmentEffectiveProfiles");

            // Options are rebuilt for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because there is no body.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when one is selected.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // Only JSON responses are accepted.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is omitted if the selector returns null.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // The tier-1 ID and segment ID fill separate placeholders in the URL template.
            // Swapping the arguments addresses a different resource.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // add query parameter, if any
            if (enforcementPointPath != null)
            {
                // The query is omitted when the value is null.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // authentication (BasicAuth) required
            // update parameters to support basicauth
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth requires a non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent when non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AppToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This shares the "Authorization" key with Basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/effective-profiles", localVarRequestOptions, this.Configuration);

            // Without a factory, failures come back inside the response.
            if (ExceptionFactory != null)
            {
                // The name identifies this operation in factory-built errors.
                Exception _exception = ExceptionFactory("ListSegmentEffectiveProfiles", localVarResponse);
                // Only a non-null exception stops the return.
                if (_exception != null) 
                    throw _exception;
            }

            // Status, headers and body are returned.
            return localVarResponse;
        }

        /// <summary>
        /// \&quot;List segment profiles together with the created and inherited context-profiles, of those that are enforced  on the segment, on a given gateway.\&quot; This is a EvteTo NSX API extension
        /// </summary>
        /// <exception cref="NsxApiException">Thrown when the NSX API fails to complete the request</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Path of segment</param>
        /// <param name="enforcementPointPath">Path of the enforcement- point with which the segment is associated with (optional, default to default)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request (optional)</param>
        /// <returns>Task of EffectiveProfilesResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse> ListSegmentEffectiveProfilesAsync(string tier1Id, string segmentId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context. The token
            // reaches the HTTP call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EffectiveProfilesResponse> localVarResponse = await ListSegmentEffectiveProfilesWithHttpInfoAsync(tier1Id, segmentId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

    }
}
