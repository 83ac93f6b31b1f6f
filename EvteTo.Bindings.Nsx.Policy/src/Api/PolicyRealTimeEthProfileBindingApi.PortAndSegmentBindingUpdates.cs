using System;
using System.Net;
using System.Net.Mime;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyRealTimeEthProfileBindingApi : IDisposable, IPolicyRealTimeEthProfileBindingApi, IPolicyRealTimeEthProfileBindingApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyRealTimeEthProfileBindingApiAsync
    {
        /// <summary>
        /// PatchInfraSegmentRealTimeEthBinding Update SegmentRealTimeEthProfileBindingMap with a binding mapping Segment to a RealTimeEthProfile. Create SegmentRealTimeEthProfileBindingMap if it does not exist already
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">ID of the Segment</param>
        /// <param name="segmentRealTimeEthProfileBindingMapId">ID of the SegmentRealTimeEthProfileBindingMap</param>
        /// <param name="segmentRealTimeEthProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchInfraSegmentRealTimeEthBindingWithHttpInfoAsync(string segmentId, string segmentRealTimeEthProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap segmentRealTimeEthProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyRealTimeEthProfileBindingApi->PatchInfraSegmentRealTimeEthBinding");
            // verify the required parameter 'segmentRealTimeEthProfileBindingMapId' is set
            if (segmentRealTimeEthProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentRealTimeEthProfileBindingMapId' when calling PolicyRealTimeEthProfileBindingApi->PatchInfraSegmentRealTimeEthBinding");
            // verify the required parameter 'segmentRealTimeEthProfileBindingMap' is set
            if (segmentRealTimeEthProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentRealTimeEthProfileBindingMap' when calling PolicyRealTimeEthProfileBindingApi->PatchInfraSegmentRealTimeEthBinding");

            // Each call builds its own RequestOptions, so headers and path values never leak
            // between calls or between threads sharing this instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // SelectHeaderContentType may return null, for example when no content type applies.
            // In that case no Content-Type header is added at all, rather than an empty one.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // An Accept header is added only when the selector yields a value. It tells the server
            // to answer in JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names given here must match the braces in the path template passed to PatchAsync
            // exactly. A name that does not match leaves its placeholder unfilled in the URL.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-real-time-eth-profile-binding-map-id", segmentRealTimeEthProfileBindingMapId, false, false));
            // The binding map object is set as the request body and is serialized as JSON,
            // matching the Content-Type chosen above.
            localVarRequestOptions.Data = segmentRealTimeEthProfileBindingMap;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a non-empty username and a non-empty
                // password are configured. The value is "Basic " followed by the Base64 of
                // "username:password". For example, user "u" and password "p" give the encoding of
                // "u:p".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The API key is sent in a header literally named "ApiKeyAuth", not in
                // "Authorization". It can therefore travel alongside either the Basic or the
                // Bearer credential. GetApiKeyWithPrefix is called twice, so both calls must
                // return the same value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second "Authorization" entry after the Basic one. If username,
                // password and access token are all configured, whether this throws, overwrites or
                // keeps both depends on how HeaderParameters handles duplicate keys.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<System.Object>("/infra/segments/{segment-id}/segment-real-time-eth-profile-binding-maps/{segment-real-time-eth-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no ExceptionFactory is set, a failed status is not turned into an error here,
            // and the raw response is returned to the caller as it is.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PatchInfraSegmentRealTimeEthBinding", localVarResponse);
                // The factory returns null for responses it accepts, so only a non-null result is
                // thrown. The operation name passed to it lets one factory tell the calls apart.
                if (exception != null) throw exception;
            }

            // The response is typed as Object because this PATCH returns no body to deserialize.
            // Callers should look at the status and headers, not at Data.
            return localVarResponse;
        }

        /// <summary>
        /// UpdateInfraPortRealTimeEthBinding Update PortRealTimeEthProfileBindingMap with a binding mapping Port to a RealTimeEthProfile. Create PortRealTimeEthProfileBindingMap if it does not exist already
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">ID of the Segment</param>
        /// <param name="portId">ID of the Port</param>
        /// <param name="portRealTimeEthProfileBindingMapId">ID of the PortRealTimeEthProfileBindingMap</param>
        /// <param name="portRealTimeEthProfileBindingMap"></param>
        /// <returns>PortRealTimeEthProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap UpdateInfraPortRealTimeEthBinding(string segmentId, string portId, string portRealTimeEthProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap portRealTimeEthProfileBindingMap)
        {
            // The blocking wrapper discards the status and headers and keeps only the deserialized
            // body. Errors come from the WithHttpInfo call it delegates to.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap> localVarResponse = UpdateInfraPortRealTimeEthBindingWithHttpInfo(segmentId, portId, portRealTimeEthProfileBindingMapId, portRealTimeEthProfileBindingMap);
            // Data is whatever the client deserialized. It can be null if the server returns an
            // empty body even though the call succeeded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// UpdateInfraPortRealTimeEthBinding Update PortRealTimeEthProfileBindingMap with a binding mapping Port to a RealTimeEthProfile. Create PortRealTimeEthProfileBindingMap if it does not exist already
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">ID of the Segment</param>
        /// <param name="portId">ID of the Port</param>
        /// <param name="portRealTimeEthProfileBindingMapId">ID of the PortRealTimeEthProfileBindingMap</param>
        /// <param name="portRealTimeEthProfileBindingMap"></param>
        /// <returns>ApiResponse of PortRealTimeEthProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap> UpdateInfraPortRealTimeEthBindingWithHttpInfo(string segmentId, string portId, string portRealTimeEthProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap portRealTimeEthProfileBindingMap)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyRealTimeEthProfileBindingApi->UpdateInfraPortRealTimeEthBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyRealTimeEthProfileBindingApi->UpdateInfraPortRealTimeEthBinding");
            // verify the required parameter 'portRealTimeEthProfileBindingMapId' is set
            if (portRealTimeEthProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portRealTimeEthProfileBindingMapId' when calling PolicyRealTimeEthProfileBindingApi->UpdateInfraPortRealTimeEthBinding");
            // verify the required parameter 'portRealTimeEthProfileBindingMap' is set
            if (portRealTimeEthProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portRealTimeEthProfileBindingMap' when calling PolicyRealTimeEthProfileBindingApi->UpdateInfraPortRealTimeEthBinding");

            // Null checks come before any request state is built. A missing argument therefore
            // fails locally with code 400 and sends nothing over the network. Empty strings pass
            // the checks and go out as they are.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // All three identifiers fill the nested path segment / port / binding map, so each
            // must be non-null. The order of these additions does not affect the URL, because
            // placeholders are matched by name.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-real-time-eth-profile-binding-map-id", portRealTimeEthProfileBindingMapId, false, false));
            localVarRequestOptions.Data = portRealTimeEthProfileBindingMap;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This builds the same Basic header as the PATCH method. Any change to the
                // credential rules has to be repeated in every operation in this file, because
                // each one builds its headers independently.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may collide with a Basic "Authorization" header added above if both kinds
                // of credential are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap>("/infra/segments/{segment-id}/ports/{port-id}/port-real-time-eth-profile-binding-maps/{port-real-time-eth-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name passed is the operation name without the "WithHttpInfo" suffix, so the
                // blocking and async forms report failures under the same name.
                var exception = ExceptionFactory("UpdateInfraPortRealTimeEthBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// UpdateInfraPortRealTimeEthBinding Update PortRealTimeEthProfileBindingMap with a binding mapping Port to a RealTimeEthProfile. Create PortRealTimeEthProfileBindingMap if it does not exist already
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">ID of the Segment</param>
        /// <param name="portId">ID of the Port</param>
        /// <param name="portRealTimeEthProfileBindingMapId">ID of the PortRealTimeEthProfileBindingMap</param>
        /// <param name="portRealTimeEthProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortRealTimeEthProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap> UpdateInfraPortRealTimeEthBindingAsync(string segmentId, string portId, string portRealTimeEthProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap portRealTimeEthProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // prevents deadlocks when a UI or legacy ASP.NET caller blocks on the returned Task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap> localVarResponse = await UpdateInfraPortRealTimeEthBindingWithHttpInfoAsync(segmentId, portId, portRealTimeEthProfileBindingMapId, portRealTimeEthProfileBindingMap, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// UpdateInfraPortRealTimeEthBinding Update PortRealTimeEthProfileBindingMap with a binding mapping Port to a RealTimeEthProfile. Create PortRealTimeEthProfileBindingMap if it does not exist already
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">ID of the Segment</param>
        /// <param name="portId">ID of the Port</param>
        /// <param name="portRealTimeEthProfileBindingMapId">ID of the PortRealTimeEthProfileBindingMap</param>
        /// <param name="portRealTimeEthProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortRealTimeEthProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap>> UpdateInfraPortRealTimeEthBindingWithHttpInfoAsync(string segmentId, string portId, string portRealTimeEthProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap portRealTimeEthProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyRealTimeEthProfileBindingApi->UpdateInfraPortRealTimeEthBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyRealTimeEthProfileBindingApi->UpdateInfraPortRealTimeEthBinding");
            // verify the required parameter 'portRealTimeEthProfileBindingMapId' is set
            if (portRealTimeEthProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portRealTimeEthProfileBindingMapId' when calling PolicyRealTimeEthProfileBindingApi->UpdateInfraPortRealTimeEthBinding");
            // verify the required parameter 'portRealTimeEthProfileBindingMap' is set
            if (portRealTimeEthProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portRealTimeEthProfileBindingMap' when calling PolicyRealTimeEthProfileBindingApi->UpdateInfraPortRealTimeEthBinding");

            // The validation and request building here must stay identical to the blocking form
            // above. The two differ only in the client used and in passing on the cancellation
            // token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-real-time-eth-profile-binding-map-id", portRealTimeEthProfileBindingMapId, false, false));
            localVarRequestOptions.Data = portRealTimeEthProfileBindingMap;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap>("/infra/segments/{segment-id}/ports/{port-id}/port-real-time-eth-profile-binding-maps/{port-real-time-eth-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory is consulted only after the awaited call finishes. A cancelled
                // request ends in a cancellation exception and never reaches this check.
                var exception = ExceptionFactory("UpdateInfraPortRealTimeEthBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// UpdateInfraSegmentRealTimeEthBinding Update SegmentRealTimeEthProfileBindingMap with a binding mapping Segment to a RealTimeEthProfile. Create SegmentRealTimeEthProfileBindingMap if it does not exist already
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">ID of the Segment</param>
        /// <param name="segmentRealTimeEthProfileBindingMapId">ID of the SegmentRealTimeEthProfileBindingMap</param>
        /// <param name="segmentRealTimeEthProfileBindingMap"></param>
        /// <returns>SegmentRealTimeEthProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap UpdateInfraSegmentRealTimeEthBinding(string segmentId, string segmentRealTimeEthProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap segmentRealTimeEthProfileBindingMap)
        {
            // The segment-level form has no port identifier. The binding map is addressed directly
            // under the segment.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap> localVarResponse = UpdateInfraSegmentRealTimeEthBindingWithHttpInfo(segmentId, segmentRealTimeEthProfileBindingMapId, segmentRealTimeEthProfileBindingMap);
            return localVarResponse.Data;
        }

        /// <summary>
        /// UpdateInfraSegmentRealTimeEthBinding Update SegmentRealTimeEthProfileBindingMap with a binding mapping Segment to a RealTimeEthProfile. Create SegmentRealTimeEthProfileBindingMap if it does not exist already
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">ID of the Segment</param>
        /// <param name="segmentRealTimeEthProfileBindingMapId">ID of the SegmentRealTimeEthProfileBindingMap</param>
        /// <param name="segmentRealTimeEthProfileBindingMap"></param>
        /// <returns>ApiResponse of SegmentRealTimeEthProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap> UpdateInfraSegmentRealTimeEthBindingWithHttpInfo(string segmentId, string segmentRealTimeEthProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap segmentRealTimeEthProfileBindingMap)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyRealTimeEthProfileBindingApi->UpdateInfraSegmentRealTimeEthBinding");
            // verify the required parameter 'segmentRealTimeEthProfileBindingMapId' is set
            if (segmentRealTimeEthProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentRealTimeEthProfileBindingMapId' when calling PolicyRealTimeEthProfileBindingApi->UpdateInfraSegmentRealTimeEthBinding");
            // verify the required parameter 'segmentRealTimeEthProfileBindingMap' is set
            if (segmentRealTimeEthProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentRealTimeEthProfileBindingMap' when calling PolicyRealTimeEthProfileBindingApi->UpdateInfraSegmentRealTimeEthBinding");

            // The null checks above reject only null. An empty segment or map ID still builds a
            // request, and the result depends on how the client substitutes empty path values.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These parameter names must match the placeholders in the segment binding-map path
            // template below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-real-time-eth-profile-binding-map-id", segmentRealTimeEthProfileBindingMapId, false, false));
            localVarRequestOptions.Data = segmentRealTimeEthProfileBindingMap;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap>("/infra/segments/{segment-id}/segment-real-time-eth-profile-binding-maps/{segment-real-time-eth-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // An exception from the factory replaces the normal return, so callers never see
                // the response object for a failed call.
                var exception = ExceptionFactory("UpdateInfraSegmentRealTimeEthBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// UpdateInfraSegmentRealTimeEthBinding Update SegmentRealTimeEthProfileBindingMap with a binding mapping Segment to a RealTimeEthProfile. Create SegmentRealTimeEthProfileBindingMap if it does not exist already
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">ID of the Segment</param>
        /// <param name="segmentRealTimeEthProfileBindingMapId">ID of the SegmentRealTimeEthProfileBindingMap</param>
        /// <param name="segmentRealTimeEthProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentRealTimeEthProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap> UpdateInfraSegmentRealTimeEthBindingAsync(string segmentId, string segmentRealTimeEthProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap segmentRealTimeEthProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This async wrapper awaits the WithHttpInfo form and returns only its body.
            // Cancellation and errors propagate from that call unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap> localVarResponse = await UpdateInfraSegmentRealTimeEthBindingWithHttpInfoAsync(segmentId, segmentRealTimeEthProfileBindingMapId, segmentRealTimeEthProfileBindingMap, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// UpdateInfraSegmentRealTimeEthBinding Update SegmentRealTimeEthProfileBindingMap with a binding mapping Segment to a RealTimeEthProfile. Create SegmentRealTimeEthProfileBindingMap if it does not exist already
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">ID of the Segment</param>
        /// <param name="segmentRealTimeEthProfileBindingMapId">ID of the SegmentRealTimeEthProfileBindingMap</param>
        /// <param name="segmentRealTimeEthProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentRealTimeEthProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap>> UpdateInfraSegmentRealTimeEthBindingWithHttpInfoAsync(string segmentId, string segmentRealTimeEthProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap segmentRealTimeEthProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyRealTimeEthProfileBindingApi->UpdateInfraSegmentRealTimeEthBinding");
            // verify the required parameter 'segmentRealTimeEthProfileBindingMapId' is set
            if (segmentRealTimeEthProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentRealTimeEthProfileBindingMapId' when calling PolicyRealTimeEthProfileBindingApi->UpdateInfraSegmentRealTimeEthBinding");
            // verify the required parameter 'segmentRealTimeEthProfileBindingMap' is set
            if (segmentRealTimeEthProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentRealTimeEthProfileBindingMap' when calling PolicyRealTimeEthProfileBindingApi->UpdateInfraSegmentRealTimeEthBinding");

            // This is built fresh for each call, for the same reason as in the other operations.
            // RequestOptions must not be shared across concurrent calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-real-time-eth-profile-binding-map-id", segmentRealTimeEthProfileBindingMapId, false, false));
            localVarRequestOptions.Data = segmentRealTimeEthProfileBindingMap;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is decrypted for each request through ConvertSecureStringToString,
                // so a password changed in Configuration takes effect on the next call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap>("/infra/segments/{segment-id}/segment-real-time-eth-profile-binding-maps/{segment-real-time-eth-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the blocking segment update, so one factory
                // policy covers both.
                var exception = ExceptionFactory("UpdateInfraSegmentRealTimeEthBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies a SecureString into an ordinary managed string so it can be joined into the Basic
        /// credential. The returned string is not zeroed and stays in memory until collected, so it
        /// should be used at once and not stored.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR decrypts the secret into unmanaged memory, which the garbage
            // collector does not track. The pointer must be freed here, and the finally block
            // guarantees that.
            IntPtr unmanagedString = Marshal.SecureStringToBSTR(secureString);

            try
            {
                // PtrToStringBSTR copies the characters into a new managed string before the
                // finally block runs. The returned value therefore stays valid after the unmanaged
                // buffer is wiped.
                return Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the buffer before releasing it, so the plain-text secret
                // does not remain in unmanaged memory. It runs even if the copy throws.
                Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
