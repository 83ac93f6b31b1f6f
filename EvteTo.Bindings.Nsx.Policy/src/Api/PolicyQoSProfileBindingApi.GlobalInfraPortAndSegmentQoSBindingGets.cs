/*
 * Deletes or reads QoS profile binding maps held under /global-infra, for a whole segment or for
 * one segment port, either directly or beneath a tier-1 gateway path. Most operations come in
 * layers: a plain method calls its WithHttpInfo twin and hands back only the response Data, and
 * the WithHttpInfo method does the real work. That worker rejects a null identifier with a 400
 * ApiException before any network traffic. It then builds a fresh RequestOptions with headers,
 * path parameters and credentials taken from the shared Configuration, and sends it through Client
 * (synchronous) or AsynchronousClient (asynchronous). After the response arrives, the optional
 * ExceptionFactory decides whether to throw.
 */
using System;
using System.Net;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyQoSProfileBindingApi : IDisposable, IPolicyQoSProfileBindingApi, IPolicyQoSProfileBindingApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyQoSProfileBindingApiAsync
    {
        /// <summary>
        /// Deletes SegmentQoSProfileBindingMap on tier1 gateway with the port-qos-profile-binding-map-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteSegmentQoSBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // The 400 status is raised locally, before any request is built, so a null tier-1
                // id never reaches the server; an empty string passes this check and goes into the
                // path as is.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->GlobalInfraDeleteSegmentQoSBinding");
            }

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                // Checks run in parameter order, so when several ids are null the caller only
                // learns about the first one.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GlobalInfraDeleteSegmentQoSBinding");
            }

            // verify the required parameter 'segmentQosProfileBindingMapId' is set
            if (segmentQosProfileBindingMapId == null)
            {
                // All three identifiers are path segments of the DELETE route, so none can be left
                // out; without these checks a null would be placed into the URL template.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GlobalInfraDeleteSegmentQoSBinding");
            }

            // A new RequestOptions per call keeps headers and path parameters from one request out
            // of the next, even when the same instance is used from several threads.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The array is empty because a DELETE sends no body, so there is no content type to
            // pick from.
            String[] _contentTypes = new String[] {

            };
            // Only JSON responses are offered in the Accept list.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is added only when the helper returns non-null, so with the empty list
            // above the request normally goes out without a Content-Type header.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Accept value comes from the helper rather than being hard-coded, so a longer
            // _accepts list only needs to change in one place.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each name must match a brace placeholder in the route template used for the request.
            // For example, tier1Id "t1", segmentId "s1" and map id "m1" fill {tier-1-id},
            // {segment-id} and {segment-qos-profile-binding-map-id}.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-qos-profile-binding-map-id", segmentQosProfileBindingMapId));
            // Basic credentials are sent only when both the user name and the password are
            // non-empty. With user "admin" and password "pw", the string "admin:pw" is
            // Base64-encoded to "YWRtaW46cHc=" and prefixed with "Basic ".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication required
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the test and once for the value;
                // the key goes out under a header literally named ApiKeyAuth.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer check runs after the Basic check and independently of it, so a
                // Configuration holding both a user/password pair and an AccessToken adds an
                // Authorization entry for each.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional; when it is unset, the response is returned whatever
            // status it carries.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which endpoint produced the
                // response when it builds its exception.
                Exception exception = ExceptionFactory("GlobalInfraDeleteSegmentQoSBinding", localVarResponse);
                // A null result from the factory means the response is acceptable and flows back
                // to the caller.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers can inspect status and headers; a DELETE
            // has no typed body, so Data is typed only as Object.
            return localVarResponse;
        }

        /// <summary>
        /// Returns infra per port qos profile binding of a segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <returns>PortQoSProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap GlobalInfraGetInfraPortQoSBinding(string segmentId, string portId, string portQosProfileBindingMapId)
        {
            // Validation, request building and error mapping all happen inside the WithHttpInfo
            // call; this wrapper adds nothing but the unwrapping below.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap> localVarResponse = GlobalInfraGetInfraPortQoSBindingWithHttpInfo(segmentId, portId, portQosProfileBindingMapId);
            // Only the deserialized body is kept; status code and headers are dropped, and any
            // failure has already been thrown by the call above.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns infra per port qos profile binding of a segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <returns>ApiResponse of PortQoSProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap> GlobalInfraGetInfraPortQoSBindingWithHttpInfo(string segmentId, string portId, string portQosProfileBindingMapId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                // This synchronous read shares its checks, route and error text with the
                // asynchronous variant further down, so edits to one should be mirrored in the
                // other.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GlobalInfraGetInfraPortQoSBinding");
            }

            // verify the required parameter 'portId' is set
            if (portId == null)
            {
                // Rejecting a null port id here avoids sending a request to a route with an
                // unfilled {port-id} segment.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->GlobalInfraGetInfraPortQoSBinding");
            }

            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
            {
                // The message names GlobalInfraGetInfraPortQoSBinding, the same operation name
                // later given to ExceptionFactory, so errors from the check and from the server
                // point to one operation.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GlobalInfraGetInfraPortQoSBinding");
            }

            // A fresh options object per call; nothing from earlier requests carries over.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so no request content types are listed.
            String[] _contentTypes = new String[] {

            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type header is added only if the helper picks a value from the empty
            // list above.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Accept header asks for JSON, the only format listed.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These three names correspond to the placeholders in the segment/port route used
            // below; this route has no tier-1 level.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-qos-profile-binding-map-id", portQosProfileBindingMapId));
            // The same rule applies as for every operation here: Basic authentication is added
            // only when both user name and password have content, so a user name with an empty
            // password sends no Basic header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication required
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An API key is attached only when GetApiKeyWithPrefix yields a non-empty string.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a bearer Authorization header regardless of whether
                // Basic was added above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap>("/global-infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", requestOptions, this.Configuration);

            // The factory check comes after the blocking Client.Get returns, so it sees the
            // complete response.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one used in the validation messages above.
                Exception exception = ExceptionFactory("GlobalInfraGetInfraPortQoSBinding", localVarResponse);
                // Throwing here stops the response from reaching the caller; otherwise it is
                // returned unchanged.
                if (exception != null) throw exception;
            }

            // The wrapper GlobalInfraGetInfraPortQoSBinding takes Data from this response.
            return localVarResponse;
        }

        /// <summary>
        /// Returns infra per port qos profile binding of a segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortQoSProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap> GlobalInfraGetInfraPortQoSBindingAsync(string segmentId, string portId, string portQosProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) means the continuation does not need the caller's
            // synchronization context, so code that blocks on this task from a UI or
            // single-threaded context cannot deadlock on it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap> localVarResponse = await GlobalInfraGetInfraPortQoSBindingWithHttpInfoAsync(segmentId, portId, portQosProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; errors have already surfaced as exceptions from the
            // awaited call.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns infra per port qos profile binding of a segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortQoSProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap>> GlobalInfraGetInfraPortQoSBindingWithHttpInfoAsync(string segmentId, string portId, string portQosProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                // Argument checks run synchronously before the first await, but because the method
                // is async the ApiException is stored in the returned task and only seen when the
                // task is awaited.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GlobalInfraGetInfraPortQoSBinding");
            }

            // verify the required parameter 'portId' is set
            if (portId == null)
            {
                // Same ordering as the synchronous twin: segmentId, then portId, then the map id.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->GlobalInfraGetInfraPortQoSBinding");
            }

            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
            {
                // With this check, all three placeholders in the port binding route are guaranteed
                // non-null.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GlobalInfraGetInfraPortQoSBinding");
            }

            // Each asynchronous call gets its own options, so overlapping awaits cannot share
            // header state.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent on this GET, so the list of request content types stays empty.
            String[] _contentTypes = new String[] {

            };
            // JSON is the only accepted response format.
            String[] _accepts = new String[] {
                "application/json"
            };

            // As in the other methods, a null selection leaves Content-Type out of the headers.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Accept selection comes from the single JSON entry.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names mirror the placeholders of the asynchronous route below, which is the same
            // route as the synchronous variant.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-qos-profile-binding-map-id", portQosProfileBindingMapId));
            // Credentials are read from Configuration at call time, so changing them on the shared
            // Configuration affects later requests, not ones already built.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication required
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header name and the prefix lookup key are both ApiKeyAuth.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is concatenated verbatim after "Bearer ", without trimming or
                // checks beyond being non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap>("/global-infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked only after the awaited GetAsync completes; a cancelled token ends the await
            // before this point.
            if (ExceptionFactory != null)
            {
                // The name passed here is shared with the synchronous variant, so the factory
                // treats both alike.
                Exception exception = ExceptionFactory("GlobalInfraGetInfraPortQoSBinding", localVarResponse);
                // A non-null exception is thrown from inside the async method and therefore faults
                // the returned task.
                if (exception != null) throw exception;
            }

            // GlobalInfraGetInfraPortQoSBindingAsync unwraps Data from this result.
            return localVarResponse;
        }

        /// <summary>
        /// Returns infra per segment qos profile binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <returns>SegmentQoSProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap GlobalInfraGetInfraSegmentQoSBinding(string segmentId, string segmentQosProfileBindingMapId)
        {
            // This wrapper relies on GlobalInfraGetInfraSegmentQoSBindingWithHttpInfo for
            // validation and error handling.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap> localVarResponse = GlobalInfraGetInfraSegmentQoSBindingWithHttpInfo(segmentId, segmentQosProfileBindingMapId);
            // Status and headers are discarded; only the SegmentQoSProfileBindingMap body is
            // returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns infra per segment qos profile binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <returns>ApiResponse of SegmentQoSProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap> GlobalInfraGetInfraSegmentQoSBindingWithHttpInfo(string segmentId, string segmentQosProfileBindingMapId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                // The segment-level route needs only two ids, segment and binding map, with no
                // port or tier-1 component.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GlobalInfraGetInfraSegmentQoSBinding");
            }

            // verify the required parameter 'segmentQosProfileBindingMapId' is set
            if (segmentQosProfileBindingMapId == null)
            {
                // A null map id would leave the last placeholder of the segment binding route
                // unfilled, so the call stops here with a 400.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GlobalInfraGetInfraSegmentQoSBinding");
            }

            // The options object is new for this call and is filled in the steps below.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because this GET sends no body.
            String[] _contentTypes = new String[] {

            };
            // Only JSON is requested back.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is skipped when the helper returns null for the empty list.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Added only when the helper selects a non-null Accept value.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Two path parameters fill {segment-id} and {segment-qos-profile-binding-map-id}; for
            // example, "s1" and "m1" give
            // /global-infra/segments/s1/segment-qos-profile-binding-maps/m1.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-qos-profile-binding-map-id", segmentQosProfileBindingMapId));
            // The user name and password must both be non-empty for Basic authentication to be
            // used.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication required
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is sent only when a non-empty key (with any prefix) is
                // configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent as a bearer Authorization header whenever it is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap>("/global-infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", requestOptions, this.Configuration);

            // With no ExceptionFactory configured, the raw response is returned whatever its
            // status.
            if (ExceptionFactory != null)
            {
                // The name is GlobalInfraGetInfraSegmentQoSBinding, the same name used in this
                // method's validation messages.
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentQoSBinding", localVarResponse);
                // Only a non-null exception from the factory interrupts the return.
                if (exception != null) throw exception;
            }

            // This response feeds GlobalInfraGetInfraSegmentQoSBinding, which returns only its
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns infra per segment qos profile binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentQoSProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap> GlobalInfraGetInfraSegmentQoSBindingAsync(string segmentId, string segmentQosProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is passed through unchanged to the WithHttpInfo method and
            // from there to the HTTP client.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap> localVarResponse = await GlobalInfraGetInfraSegmentQoSBindingWithHttpInfoAsync(segmentId, segmentQosProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // The awaited response is unwrapped to its body, so error details are only available
            // through exceptions.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns infra per segment qos profile binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentQoSProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap>> GlobalInfraGetInfraSegmentQoSBindingWithHttpInfoAsync(string segmentId, string segmentQosProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                // Because the method is async, this exception surfaces through the returned task
                // rather than at the call site.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GlobalInfraGetInfraSegmentQoSBinding");
            }

            // verify the required parameter 'segmentQosProfileBindingMapId' is set
            if (segmentQosProfileBindingMapId == null)
            {
                // Both ids are required before the asynchronous request is built.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GlobalInfraGetInfraSegmentQoSBinding");
            }

            // Per-call options; nothing is shared between concurrent calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content types.
            String[] _contentTypes = new String[] {

            };
            // Accept lists JSON only.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is omitted when no value is selected.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Accept header is set from the single listed type.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same placeholders as the synchronous segment route; both methods must keep their
            // names in step with the route string.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-qos-profile-binding-map-id", segmentQosProfileBindingMapId));
            // The Basic header is built only when both parts of the credential are present.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication required
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added under the ApiKeyAuth header when it is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added independently of the checks above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap>("/global-infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after the awaited request completes.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the typed response.
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentQoSBinding", localVarResponse);
                // Throwing here faults the task returned to the caller.
                if (exception != null) throw exception;
            }

            // GlobalInfraGetInfraSegmentQoSBindingAsync takes Data from this response.
            return localVarResponse;
        }

        /// <summary>
        /// Returns per port qos profile binding on tier1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <returns>PortQoSProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap GlobalInfraGetPortQoSBinding(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId)
        {
            // All four identifiers are forwarded in route order to the worker, which validates
            // them.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap> localVarResponse = GlobalInfraGetPortQoSBindingWithHttpInfo(tier1Id, segmentId, portId, portQosProfileBindingMapId);
            // Only the body comes back; status and headers stay in the discarded ApiResponse.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns per port qos profile binding on tier1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <returns>ApiResponse of PortQoSProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap> GlobalInfraGetPortQoSBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // The tier-1 variant of the port route has four levels, so four ids are required,
                // checked from outermost (tier-1) to innermost (binding map).
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->GlobalInfraGetPortQoSBinding");
            }

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                // Checked second, after the tier-1 id.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GlobalInfraGetPortQoSBinding");
            }

            // verify the required parameter 'portId' is set
            if (portId == null)
            {
                // The port id check comes before the map id, matching the order of the route.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->GlobalInfraGetPortQoSBinding");
            }

            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
            {
                // The last required id; once past here, every placeholder of the four-level route
                // has a value.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GlobalInfraGetPortQoSBinding");
            }

            // New options per request.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET without a body, so there are no request content types.
            String[] _contentTypes = new String[] {

            };
            // Only JSON is acceptable in the response.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type header is only added when the helper returns a value.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is set when the helper selects from the JSON entry.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Four names fill the tier-1 route; for example, "t1", "s1", "p1", "m1" produce
            // /global-infra/tier-1s/t1/segments/s1/ports/p1/port-qos-profile-binding-maps/m1.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-qos-profile-binding-map-id", portQosProfileBindingMapId));
            // Basic credentials follow the same rule as the other operations: both the user name
            // and the password must be non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication required
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, added only when configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header, added only when a token is set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", requestOptions, this.Configuration);

            // Error mapping is delegated entirely to the optional factory.
            if (ExceptionFactory != null)
            {
                // The operation name GlobalInfraGetPortQoSBinding identifies this tier-1 port read
                // to the factory.
                Exception exception = ExceptionFactory("GlobalInfraGetPortQoSBinding", localVarResponse);
                // A returned exception is thrown; a null lets the response through.
                if (exception != null) throw exception;
            }

            // This is the response unwrapped by GlobalInfraGetPortQoSBinding.
            return localVarResponse;
        }

        /// <summary>
        /// Returns per port qos profile binding on tier1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortQoSProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap> GlobalInfraGetPortQoSBindingAsync(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards the four ids and the cancellation token; the worker does all validation.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap> localVarResponse = await GlobalInfraGetPortQoSBindingWithHttpInfoAsync(tier1Id, segmentId, portId, portQosProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Returns the body only, after the worker has applied its error handling.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns per port qos profile binding on tier1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortQoSProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap>> GlobalInfraGetPortQoSBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // Thrown inside the async method, so it is observed when the returned task is
                // awaited.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->GlobalInfraGetPortQoSBinding");
            }

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                // Same validation order as the synchronous tier-1 port method.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GlobalInfraGetPortQoSBinding");
            }

            // verify the required parameter 'portId' is set
            if (portId == null)
            {
                // A null port id is rejected before any request options exist.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->GlobalInfraGetPortQoSBinding");
            }

            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
            {
                // After this check all four route ids are non-null.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GlobalInfraGetPortQoSBinding");
            }

            // Options are created only after validation passes, so a rejected call allocates
            // nothing for the request.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty content type list for a body-less GET.
            String[] _contentTypes = new String[] {

            };
            // Only JSON is accepted.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is left off when the selection is null.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is taken from the single JSON entry.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These names must stay aligned with the placeholders in the asynchronous tier-1 route
            // string below.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-qos-profile-binding-map-id", portQosProfileBindingMapId));
            // Basic authentication requires both a user name and a password with content.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication required
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a key is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added when non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited GetAsync returns.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous tier-1 port method.
                Exception exception = ExceptionFactory("GlobalInfraGetPortQoSBinding", localVarResponse);
                // Throwing here faults the returned task.
                if (exception != null) throw exception;
            }

            // GlobalInfraGetPortQoSBindingAsync unwraps Data from this result.
            return localVarResponse;
        }

        /// <summary>
        /// Returns infra per segment qos profile binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <returns>SegmentQoSProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap GlobalInfraGetSegmentQoSBinding(string tier1Id, string segmentId, string segmentQosProfileBindingMapId)
        {
            // Unlike GlobalInfraGetInfraSegmentQoSBinding, this read passes a tier-1 id as well,
            // so it targets the binding under a tier-1 gateway path.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap> localVarResponse = GlobalInfraGetSegmentQoSBindingWithHttpInfo(tier1Id, segmentId, segmentQosProfileBindingMapId);
            // Only the deserialized SegmentQoSProfileBindingMap is returned to the caller.
            return localVarResponse.Data;
        }
    }
}
