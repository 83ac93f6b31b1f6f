using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.InteropServices;
using System.Security;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints of policy-monitoring-profile-binding APIs
    /// </summary>
    public partial class PolicyMonitoringProfileBindingApi : IDisposable, IPolicyMonitoringProfileBindingApi, IPolicyMonitoringProfileBindingApiSync, IApiAccessor, IPolicyMonitoringProfileBindingApiAsync
    {
        /// <summary>
        /// Associates a PortMonitoringProfile with the Port.
        ///If port-monitoring-profile-binding-map-id is specified in the URI, then it will be considered as a PUT operation, where new PortMonitoringProfile will be associated to the port after deleting the previously associated one
        ///If port-monitoring-profile-binding-map-id is not specified, then it will be considered as a PATCH operation, where new PortMonitoringProfile bindings will be added to the set of port-monitoring-profile-binding-maps
        ///For the PATCH operation, only a POST method is supported with the same REST URI pattern as the PATCH operation with no resource ID specified.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Port id</param>
        /// <param name="portMonitoringProfileBindingMapId">port monitoring profile binding map id</param>
        /// <param name="portMonitoringProfileBindingMap">port monitoring profile binding object</param>
        /// <returns>ApiResponse of PortMonitoringProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap> UpdatePortMonitoringBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap portMonitoringProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->UpdatePortMonitoringBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->UpdatePortMonitoringBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyMonitoringProfileBindingApi->UpdatePortMonitoringBinding");
            // verify the required parameter 'portMonitoringProfileBindingMapId' is set
            if (portMonitoringProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->UpdatePortMonitoringBinding");
            // verify the required parameter 'portMonitoringProfileBindingMap' is set
            if (portMonitoringProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMap' when calling PolicyMonitoringProfileBindingApi->UpdatePortMonitoringBinding");

            // Each call builds its own request options, so headers and path values from one call
            // never carry over into another.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This call sends only JSON, so the list of candidate content types has a single
            // entry.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only a JSON response is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };
            // The header is added only if a content type was selected. With the single JSON entry
            // above, this is application/json.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header value is used exactly as selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is likewise skipped if no value is selected from the list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The header value is used exactly as selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each path parameter name must match a placeholder in braces in the URI template
            // passed to Put below. Otherwise that placeholder is not filled in. All four
            // identifiers were null-checked above, but an empty string still passes the checks and
            // is inserted as is.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            // The segment id fills the segment placeholder in the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            // The port id fills the port placeholder in the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId));
            // The binding map id is always part of the path, so this call always addresses a
            // single binding. The null check above means there is no form of this method without
            // an id.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-monitoring-profile-binding-map-id", portMonitoringProfileBindingMapId));
            // The binding object becomes the request body and is serialized as JSON, in line with
            // the Content-Type chosen above. It was null-checked, so the body is never empty for
            // this call.
            localVarRequestOptions.Data = portMonitoringProfileBindingMap;

            // Basic credentials are sent only when both a non-empty username and a non-empty
            // password are configured. If either one is missing, this step adds nothing and the
            // request relies on the API key or the access token below. Password is checked for
            // null before its Length is read, and before the conversion helper receives it.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credential is the username, a colon and the password, Base64-encoded after
                // the word "Basic". For example, "admin" and "pw" become "admin:pw", which encodes
                // to "YWRtaW46cHc=". The password is converted only here, inside the guard, so no
                // plain copy is made when Basic authentication is not used.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the literal "ApiKeyAuth". The value comes from the
                // configuration, including any prefix registered for that key. The lookup runs a
                // second time here rather than reusing the value tested just above.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // An empty access token is treated the same as having none.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is added whenever an access token is configured, independently of
                // whether Basic credentials were added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request


            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // The exception factory decides whether the response counts as a failure. If it
            // returns null, the response is handed back unchanged, even when the status is not a
            // success. If no factory is set, nothing is thrown here at all.
            if (ExceptionFactory != null)
            {
                // The operation name passed in has no WithHttpInfo or Async suffix. That way the
                // factory sees the same name from the synchronous and asynchronous variants of
                // this call.
                Exception exception = ExceptionFactory("UpdatePortMonitoringBinding", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned, including status code and headers, along with the
            // body.
            return localVarResponse;
        }

        /// <summary>
        /// Associates a PortMonitoringProfile with the Port.
        ///If port-monitoring-profile-binding-map-id is specified in the URI, then it will be considered as a PUT operation, where new PortMonitoringProfile will be associated to the port after deleting the previously associated one
        ///If port-monitoring-profile-binding-map-id is not specified, then it will be considered as a PATCH operation, where new PortMonitoringProfile bindings will be added to the set of port-monitoring-profile-binding-maps
        ///For the PATCH operation, only a POST method is supported with the same REST URI pattern as the PATCH operation with no resource ID specified.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Port id</param>
        /// <param name="portMonitoringProfileBindingMapId">port monitoring profile binding map id</param>
        /// <param name="portMonitoringProfileBindingMap">port monitoring profile binding object</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortMonitoringProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap> UpdatePortMonitoringBindingAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap portMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context. This avoids a deadlock when a caller blocks on the returned
            // task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap> localVarResponse = await UpdatePortMonitoringBindingWithHttpInfoAsync(tier1Id, segmentId, portId, portMonitoringProfileBindingMapId, portMonitoringProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned. Status code and headers are dropped, so
            // callers that need them use the WithHttpInfo variant.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Associates a PortMonitoringProfile with the Port.
        ///If port-monitoring-profile-binding-map-id is specified in the URI, then it will be considered as a PUT operation, where new PortMonitoringProfile will be associated to the port after deleting the previously associated one
        ///If port-monitoring-profile-binding-map-id is not specified, then it will be considered as a PATCH operation, where new PortMonitoringProfile bindings will be added to the set of port-monitoring-profile-binding-maps
        ///For the PATCH operation, only a POST method is supported with the same REST URI pattern as the PATCH operation with no resource ID specified.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Port id</param>
        /// <param name="portMonitoringProfileBindingMapId">port monitoring profile binding map id</param>
        /// <param name="portMonitoringProfileBindingMap">port monitoring profile binding object</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortMonitoringProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap>> UpdatePortMonitoringBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap portMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->UpdatePortMonitoringBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->UpdatePortMonitoringBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyMonitoringProfileBindingApi->UpdatePortMonitoringBinding");
            // verify the required parameter 'portMonitoringProfileBindingMapId' is set
            if (portMonitoringProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->UpdatePortMonitoringBinding");
            // verify the required parameter 'portMonitoringProfileBindingMap' is set
            if (portMonitoringProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMap' when calling PolicyMonitoringProfileBindingApi->UpdatePortMonitoringBinding");

            // Each call builds fresh request options, so concurrent calls do not share header or
            // path state.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This call sends only JSON, so there is a single content type candidate.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only a JSON response is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only a non-null selection becomes the Content-Type header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header value is used exactly as selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when one is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The header value is used exactly as selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names here must match the placeholders in the PutAsync URI template exactly.
            // Empty strings are not rejected by the checks above.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            // The segment id fills the segment placeholder in the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            // The port id fills the port placeholder in the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId));
            // The binding map id is required, so this call always targets one named binding.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-monitoring-profile-binding-map-id", portMonitoringProfileBindingMapId));
            // The binding object is the request body. It was null-checked above, so a PUT is never
            // sent without a body.
            localVarRequestOptions.Data = portMonitoringProfileBindingMap;

            // Same Basic authentication guard as the synchronous variant. A non-empty username and
            // a non-empty password are both required, and Password is null-checked before Length
            // is read.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " followed by Base64 of username, colon and password.
                // For example, "admin" and "pw" give "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the header name "ApiKeyAuth", with any configured prefix
                // already prepended by GetApiKeyWithPrefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // An empty access token is treated the same as having none.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is added whenever an access token is configured. This is
                // independent of the Basic and API key steps.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When a factory is set and returns an exception, it is thrown instead of returning
            // the response. If it returns null, the response is passed through unchanged.
            if (ExceptionFactory != null)
            {
                // The name given matches the one used by the synchronous variant, so a single
                // factory can treat both variants alike.
                Exception exception = ExceptionFactory("UpdatePortMonitoringBinding", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned, with status and headers alongside the body.
            return localVarResponse;
        }

        /// <summary>
        /// Associates a SegmentMonitoringProfile with the Segment.
        ///If segment-monitoring-profile-binding-map-id is specified in the URI, then it will be considered as a PUT operation, where new SegmentMonitoringProfile will be associated to the segment after deleting the previously associated one
        ///If segment-monitoring-profile-binding-map-id is not specified, then it will be considered as a PATCH operation, where new SegmentMonitoringProfile bindings will be added to the set of segment-monitoring-profile-binding-maps
        ///For the PATCH operation, only a POST method is supported with the same REST URI pattern as the PATCH operation with no resource ID specified.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="segmentMonitoringProfileBindingMapId">segment monitoring profile binding map id</param>
        /// <param name="segmentMonitoringProfileBindingMap">segment monitoring profile binding object</param>
        /// <returns>SegmentMonitoringProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap UpdateSegmentMonitoringBinding(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap)
        {
            // The synchronous wrapper performs the same validation and sending through the
            // WithHttpInfo method, then keeps only the body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap> localVarResponse = UpdateSegmentMonitoringBindingWithHttpInfo(tier1Id, segmentId, segmentMonitoringProfileBindingMapId, segmentMonitoringProfileBindingMap);
            // Any exception from validation or from the exception factory has already propagated
            // before this line runs.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Associates a SegmentMonitoringProfile with the Segment.
        ///If segment-monitoring-profile-binding-map-id is specified in the URI, then it will be considered as a PUT operation, where new SegmentMonitoringProfile will be associated to the segment after deleting the previously associated one
        ///If segment-monitoring-profile-binding-map-id is not specified, then it will be considered as a PATCH operation, where new SegmentMonitoringProfile bindings will be added to the set of segment-monitoring-profile-binding-maps
        ///For the PATCH operation, only a POST method is supported with the same REST URI pattern as the PATCH operation with no resource ID specified.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="segmentMonitoringProfileBindingMapId">segment monitoring profile binding map id</param>
        /// <param name="segmentMonitoringProfileBindingMap">segment monitoring profile binding object</param>
        /// <returns>ApiResponse of SegmentMonitoringProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap> UpdateSegmentMonitoringBindingWithHttpInfo(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->UpdateSegmentMonitoringBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->UpdateSegmentMonitoringBinding");
            // verify the required parameter 'segmentMonitoringProfileBindingMapId' is set
            if (segmentMonitoringProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->UpdateSegmentMonitoringBinding");
            // verify the required parameter 'segmentMonitoringProfileBindingMap' is set
            if (segmentMonitoringProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMap' when calling PolicyMonitoringProfileBindingApi->UpdateSegmentMonitoringBinding");

            // Each call builds fresh request options, so concurrent calls do not share header or
            // path state.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This call sends only JSON, so there is a single content type candidate.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only a JSON response is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only a non-null selection becomes the Content-Type header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header value is used exactly as selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when one is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The header value is used exactly as selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names must match the placeholders in the segment binding URI template used by
            // Put below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            // The segment id fills the segment placeholder in the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            // The binding map id is required by the check above, so the request always names one
            // binding.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-monitoring-profile-binding-map-id", segmentMonitoringProfileBindingMapId));
            // The binding object is sent as the JSON body. It cannot be null at this point.
            localVarRequestOptions.Data = segmentMonitoringProfileBindingMap;

            // Basic credentials are added only when both the username and the password are
            // non-empty. Otherwise authentication rests on the API key or the bearer token.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Username and password are joined with a colon and Base64-encoded. For example,
                // "admin:pw" becomes "YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the header name "ApiKeyAuth", and the value includes any
                // configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // An empty access token is treated the same as having none.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is added whenever an access token is configured, regardless of
                // the steps before it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request


            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // Failure handling is left to the optional factory. With no factory, or with a null
            // result, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one used by the asynchronous variant of this
                // call.
                Exception exception = ExceptionFactory("UpdateSegmentMonitoringBinding", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned, with status and headers alongside the body.
            return localVarResponse;
        }

        /// <summary>
        /// Associates a SegmentMonitoringProfile with the Segment.
        ///If segment-monitoring-profile-binding-map-id is specified in the URI, then it will be considered as a PUT operation, where new SegmentMonitoringProfile will be associated to the segment after deleting the previously associated one
        ///If segment-monitoring-profile-binding-map-id is not specified, then it will be considered as a PATCH operation, where new SegmentMonitoringProfile bindings will be added to the set of segment-monitoring-profile-binding-maps
        ///For the PATCH operation, only a POST method is supported with the same REST URI pattern as the PATCH operation with no resource ID specified.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="segmentMonitoringProfileBindingMapId">segment monitoring profile binding map id</param>
        /// <param name="segmentMonitoringProfileBindingMap">segment monitoring profile binding object</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentMonitoringProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap> UpdateSegmentMonitoringBindingAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. This matters for
            // callers that block on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap> localVarResponse = await UpdateSegmentMonitoringBindingWithHttpInfoAsync(tier1Id, segmentId, segmentMonitoringProfileBindingMapId, segmentMonitoringProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Status code and headers are available from the
            // WithHttpInfo variant.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Associates a SegmentMonitoringProfile with the Segment.
        ///If segment-monitoring-profile-binding-map-id is specified in the URI, then it will be considered as a PUT operation, where new SegmentMonitoringProfile will be associated to the segment after deleting the previously associated one
        ///If segment-monitoring-profile-binding-map-id is not specified, then it will be considered as a PATCH operation, where new SegmentMonitoringProfile bindings will be added to the set of segment-monitoring-profile-binding-maps
        ///For the PATCH operation, only a POST method is supported with the same REST URI pattern as the PATCH operation with no resource ID specified.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="segmentMonitoringProfileBindingMapId">segment monitoring profile binding map id</param>
        /// <param name="segmentMonitoringProfileBindingMap">segment monitoring profile binding object</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentMonitoringProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap>> UpdateSegmentMonitoringBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->UpdateSegmentMonitoringBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->UpdateSegmentMonitoringBinding");
            // verify the required parameter 'segmentMonitoringProfileBindingMapId' is set
            if (segmentMonitoringProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->UpdateSegmentMonitoringBinding");
            // verify the required parameter 'segmentMonitoringProfileBindingMap' is set
            if (segmentMonitoringProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMap' when calling PolicyMonitoringProfileBindingApi->UpdateSegmentMonitoringBinding");

            // Each call builds fresh request options, so concurrent calls do not share header or
            // path state.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This call sends only JSON, so there is a single content type candidate.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only a JSON response is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only a non-null selection becomes the Content-Type header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header value is used exactly as selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when one is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The header value is used exactly as selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names must match the placeholders in the PutAsync URI template. Empty
            // identifiers pass the null checks and are sent as is.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            // The segment id fills the segment placeholder in the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            // The binding map id is required, so the request always names one binding.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-monitoring-profile-binding-map-id", segmentMonitoringProfileBindingMapId));
            // The binding object is sent as the JSON body. It cannot be null at this point.
            localVarRequestOptions.Data = segmentMonitoringProfileBindingMap;

            // Basic credentials are added only when both the username and the password are
            // non-empty. The null check on Password comes first so that Length is never read on
            // null.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " plus Base64 of username, colon and password. For
                // example, "admin" and "pw" give "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the header name "ApiKeyAuth", and the value includes any
                // configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // An empty access token is treated the same as having none.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is added whenever an access token is configured, regardless of
                // the steps before it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When a factory is set and returns an exception, the exception is thrown in place of
            // the response.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one used by the synchronous variant of this call.
                Exception exception = ExceptionFactory("UpdateSegmentMonitoringBinding", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned, with status and headers alongside the body.
            return localVarResponse;
        }

        /// <summary>
        /// Copies the password out of the SecureString only for as long as it takes to build the
        /// Basic credential. The plain string it returns is an ordinary managed string, so it stays
        /// in memory until the garbage collector reclaims it.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // SecureStringToBSTR decrypts the contents into a newly allocated unmanaged BSTR. That
            // buffer is not tracked by the garbage collector, so this method has to release it
            // itself.
            IntPtr unmanagedString = Marshal.SecureStringToBSTR(secureString);
            // The try/finally makes sure the unmanaged buffer is released even if reading it back
            // into a managed string throws.
            try
            {
                // The managed string is built before the finally block clears the unmanaged
                // buffer.
                return Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the buffer with zeros before freeing it, so the
                // plain-text password does not linger in unmanaged memory. Plain FreeBSTR would
                // free the buffer without clearing it first.
                Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }

    }
}
