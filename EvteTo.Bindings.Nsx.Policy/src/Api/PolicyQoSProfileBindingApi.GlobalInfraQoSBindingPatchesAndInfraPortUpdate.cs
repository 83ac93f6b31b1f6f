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
    public partial class PolicyQoSProfileBindingApi : IDisposable, IPolicyQoSProfileBindingApi, IPolicyQoSProfileBindingApiSync, IApiAccessor, IPolicyQoSProfileBindingApiAsync
    {

        /// <summary>
        /// To patch overridden value to the existing port's segment top level
        /// resource port-qos-profile-binding-map for all regions. This will replace the
        /// existing port-qos-profile-binding-map for given port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portQosProfileBindingMapId">Port qos profile binding map ID</param>
        public void GlobalInfraPatchPortQoSBinding(string tier1Id, string segmentId, string portId,
        string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap)
        {
            // The returned response is discarded; errors still reach the caller because the inner
            // method throws on missing parameters and on whatever the exception factory reports.
            GlobalInfraPatchPortQoSBindingWithHttpInfo(tier1Id, segmentId, portId, portQosProfileBindingMapId, portQoSProfileBindingMap);
        }

        /// <summary>
        /// To patch overridden value to the existing port's segment top level
        /// resource port-qos-profile-binding-map for all regions. This will replace the
        /// existing port-qos-profile-binding-map for given port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portQosProfileBindingMapId">Port qos profile binding map ID</param>
        public ApiResponse<Object> GlobalInfraPatchPortQoSBindingWithHttpInfo(string tier1Id, string segmentId,
        string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap)
        {

            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchPortQoSBinding");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchPortQoSBinding");

            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchPortQoSBinding");

            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchPortQoSBinding");

            // verify the required parameter 'portQoSProfileBindingMap' is set
            if (portQoSProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchPortQoSBinding");

            // A fresh options object is built for every call, so headers, path parameters and body
            // never carry over between requests made through the same instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // The content type is picked from the list the endpoint accepts; the header is only
            // added when a value comes back, so a null selection leaves Content-Type unset instead
            // of sending an empty header.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // Same rule for Accept: the header is only added when the selection yields a value.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier1Id" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // set "segmentId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // set "portId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            // set "portQosProfileBindingMapId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-qos-profile-binding-map-id", portQosProfileBindingMapId, false, false));
            // The binding map object is the request body; it is serialized by the client on send,
            // so any change made to it after this point and before the call still affects what is
            // sent.
            localVarRequestOptions.Data = portQoSProfileBindingMap;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
                && this.Configuration.Password.Length > 0)
            {
                 // Basic credentials are built only when both a username and a non-empty password
                 // are set; the password is turned into a plain string just for this header value,
                 // joined as "user:password" and Base64-encoded per the HTTP Basic scheme.
                 localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                 ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under its own header named "ApiKeyAuth", so it can go
                // alongside Basic or Bearer authorization rather than competing with them.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // If both Basic credentials and an access token are configured, this is a second
                // "Authorization" entry on the same header collection; whether it replaces the
                // first, fails as a duplicate or is sent twice depends on that collection, so keep
                // the two checks in this order if that behaviour matters.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // The factory is optional; with none set, a failed HTTP status is returned to the
            // caller inside the response instead of being thrown.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the full response and decides whether it
                // is a failure; a null result means success and the response is returned as is.
                Exception exception = ExceptionFactory("GlobalInfraPatchPortQoSBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response body is typed as Object because this PATCH gives back no model; callers
            // should read status and headers from the response rather than its data.
            return localVarResponse;
        }

        /// <summary>
        /// To patch overridden value to the existing port's segment top level
        /// resource port-qos-profile-binding-map for all regions. This will replace the
        /// existing port-qos-profile-binding-map for given port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portQosProfileBindingMapId">Port qos profile binding map ID</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchPortQoSBindingAsync(string tier1Id, string segmentId,
        string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task from a UI or legacy request thread
            // does not deadlock.
            await GlobalInfraPatchPortQoSBindingWithHttpInfoAsync(tier1Id, segmentId, portId, portQosProfileBindingMapId, portQoSProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// To patch overridden value to the existing port's segment top level
        /// resource port-qos-profile-binding-map for all regions. This will replace the
        /// existing port-qos-profile-binding-map for given port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portQosProfileBindingMapId">Port qos profile binding map ID</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchPortQoSBindingWithHttpInfoAsync(string tier1Id,
        string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap, CancellationToken cancellationToken = default)
        {

            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchPortQoSBinding");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchPortQoSBinding");

            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchPortQoSBinding");

            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchPortQoSBinding");

            // verify the required parameter 'portQoSProfileBindingMap' is set
            if (portQoSProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchPortQoSBinding");

            // Every step below mirrors the blocking version; only the transport call differs, so a
            // change to headers, path parameters or authentication must be made in both.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // Content-Type is only added when the selection returns a value.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // Accept is only added when the selection returns a value.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier1Id" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // set "segmentId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // set "portId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            // set "portQosProfileBindingMapId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-qos-profile-binding-map-id", portQosProfileBindingMapId, false, false));
            // The binding map becomes the PATCH body and is serialized when the request is sent.
            localVarRequestOptions.Data = portQoSProfileBindingMap;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
                && this.Configuration.Password.Length > 0)
            {
                 // Basic credentials need both a non-empty username and a non-empty password;
                 // otherwise this header is skipped entirely.
                 localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                 ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes out under its own "ApiKeyAuth" header, independent of any
                // Authorization header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // With both Basic credentials and an access token configured, this adds a second
                // "Authorization" entry; the order of these checks decides which is added first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, failed statuses come back inside the response rather than being
            // thrown.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the blocking one, so error messages are the
                // same for both call styles.
                Exception exception = ExceptionFactory("GlobalInfraPatchPortQoSBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The data is typed as Object because this PATCH returns no model.
            return localVarResponse;
        }

        /// <summary>
        /// To patch overridden value to the existing ParentSegment's top level
        /// resource segment-qos-profile-binding-map for all regions. This will replace the
        /// existing segment-qos-profile-binding-map for given segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentQosProfileBindingMapId">Segment qos profile binding map ID</param>
        public void GlobalInfraPatchSegmentQoSBinding(string tier1Id, string segmentId,
        string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap)
        {
            // Only failures matter here: the response is dropped, and errors surface as exceptions
            // from the inner call or the exception factory.
            GlobalInfraPatchSegmentQoSBindingWithHttpInfo(tier1Id, segmentId, segmentQosProfileBindingMapId, segmentQoSProfileBindingMap);
        }

        /// <summary>
        /// To patch overridden value to the existing ParentSegment's top level
        /// resource segment-qos-profile-binding-map for all regions. This will replace the
        /// existing segment-qos-profile-binding-map for given segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentQosProfileBindingMapId">Segment qos profile binding map ID</param>
        public ApiResponse<Object> GlobalInfraPatchSegmentQoSBindingWithHttpInfo(string tier1Id,
        string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap)
        {

            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchSegmentQoSBinding");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchSegmentQoSBinding");

            // verify the required parameter 'segmentQosProfileBindingMapId' is set
            if (segmentQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchSegmentQoSBinding");

            // verify the required parameter 'segmentQoSProfileBindingMap' is set
            if (segmentQoSProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchSegmentQoSBinding");

            // A new options object per call keeps headers and parameters from leaking between
            // requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // The header is skipped when no content type is selected.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // The header is skipped when no Accept value is selected.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier1Id" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // set "segmentId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // set "segmentQosProfileBindingMapId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-qos-profile-binding-map-id", segmentQosProfileBindingMapId, false, false));
            // This path has no port segment; the body is the segment-level binding map, serialized
            // on send.
            localVarRequestOptions.Data = segmentQoSProfileBindingMap;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
                && this.Configuration.Password.Length > 0)
            {
                 // Basic is used only with a non-empty username and password, encoded as Base64 of
                 // "user:password".
                 localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                 ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key travels in its own header, so it does not clash with Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer token added on top of Basic credentials is a second "Authorization"
                // entry; keep the order of these checks if the header collection keeps only one of
                // them.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, error statuses are not thrown and must be checked on the returned
            // response.
            if (ExceptionFactory != null)
            {
                // A non-null result from the factory is thrown as is, so its type depends on the
                // factory.
                Exception exception = ExceptionFactory("GlobalInfraPatchSegmentQoSBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The data is typed as Object because this PATCH returns no model.
            return localVarResponse;
        }

        /// <summary>
        /// To patch overridden value to the existing ParentSegment's top level
        /// resource segment-qos-profile-binding-map for all regions. This will replace the
        /// existing segment-qos-profile-binding-map for given segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentQosProfileBindingMapId">Segment qos profile binding map ID</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchSegmentQoSBindingAsync(string tier1Id,
        string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context; the response itself
            // is discarded.
            await GlobalInfraPatchSegmentQoSBindingWithHttpInfoAsync(tier1Id, segmentId, segmentQosProfileBindingMapId, segmentQoSProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// To patch overridden value to the existing ParentSegment's top level
        /// resource segment-qos-profile-binding-map for all regions. This will replace the
        /// existing segment-qos-profile-binding-map for given segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentQosProfileBindingMapId">Segment qos profile binding map ID</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchSegmentQoSBindingWithHttpInfoAsync(string tier1Id,
        string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, CancellationToken cancellationToken = default)
        {

            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchSegmentQoSBinding");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchSegmentQoSBinding");

            // verify the required parameter 'segmentQosProfileBindingMapId' is set
            if (segmentQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchSegmentQoSBinding");

            // verify the required parameter 'segmentQoSProfileBindingMap' is set
            if (segmentQoSProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->GlobalInfraPatchSegmentQoSBinding");

            // This body must stay in step with the blocking version; only the transport call is
            // different.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // Content-Type is added only when a value is selected.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // Accept is added only when a value is selected.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier1Id" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // set "segmentId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // set "segmentQosProfileBindingMapId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-qos-profile-binding-map-id", segmentQosProfileBindingMapId, false, false));
            // The segment binding map becomes the PATCH body.
            localVarRequestOptions.Data = segmentQoSProfileBindingMap;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
                && this.Configuration.Password.Length > 0)
            {
                 // Basic credentials are sent only when both username and password are non-empty.
                 localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                 ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under its own header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer token is a second "Authorization" entry if Basic credentials were also
                // added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, failures come back in the response instead of as exceptions.
            if (ExceptionFactory != null)
            {
                // The operation name is the blocking one, so errors look the same for both styles.
                Exception exception = ExceptionFactory("GlobalInfraPatchSegmentQoSBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The data is typed as Object because this PATCH returns no model.
            return localVarResponse;
        }

        /// <summary>
        /// To assign this segment to specified ports. The ports will be linked to the
        /// specified QoS profile in segment's top-level-resource
        /// port-qos-profile-binding-maps.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portQosProfileBindingMapId">Port qos profile binding map ID</param>
        /// <returns>PortQoSProfileBindingMap</returns>
        public PortQoSProfileBindingMap GlobalInfraUpdateInfraPortQoSBinding(string segmentId,
        string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap)
        {
            // Unlike the PATCH calls, this PUT returns the stored binding map, deserialized into
            // the model.
            ApiResponse<PortQoSProfileBindingMap> localVarResponse = GlobalInfraUpdateInfraPortQoSBindingWithHttpInfo(segmentId, portId, portQosProfileBindingMapId, portQoSProfileBindingMap);
            // Only the body is returned; status and headers are dropped. The data can be null if
            // the server sends an empty body with a status the exception factory accepts.
            return localVarResponse.Data;
        }

        /// <summary>
        /// To assign this segment to specified ports. The ports will be linked to the
        /// specified QoS profile in segment's top-level-resource
        /// port-qos-profile-binding-maps.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portQosProfileBindingMapId">Port qos profile binding map ID</param>
        /// <returns>ApiResponse of PortQoSProfileBindingMap</returns>
        public ApiResponse<PortQoSProfileBindingMap> GlobalInfraUpdateInfraPortQoSBindingWithHttpInfo(string segmentId,
        string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap)
        {

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GlobalInfraUpdateInfraPortQoSBinding");

            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->GlobalInfraUpdateInfraPortQoSBinding");

            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GlobalInfraUpdateInfraPortQoSBinding");

            // verify the required parameter 'portQoSProfileBindingMap' is set
            if (portQoSProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->GlobalInfraUpdateInfraPortQoSBinding");

            // This PUT path has no tier-1 segment, unlike the PATCH calls above, so there is one
            // fewer path parameter.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // Content-Type is added only when a value is selected.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // Accept is added only when a value is selected, and the response is parsed as JSON
            // into the model.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "segmentId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // set "portId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            // set "portQosProfileBindingMapId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-qos-profile-binding-map-id", portQosProfileBindingMapId, false, false));
            // The binding map is the PUT body; a PUT replaces the whole resource, so fields left
            // unset may be cleared.
            localVarRequestOptions.Data = portQoSProfileBindingMap;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
                && this.Configuration.Password.Length > 0)
            {
                 // Basic credentials need both username and password to be non-empty.
                 localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                 ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key travels in its own header alongside any Authorization header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Configuring both Basic and Bearer adds two "Authorization" entries; the check
                // order decides which comes first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<PortQoSProfileBindingMap>("/global-infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, a failed PUT still returns, and its data may be null or default.
            if (ExceptionFactory != null)
            {
                // The factory sees the typed response under this operation name.
                Exception exception = ExceptionFactory("GlobalInfraUpdateInfraPortQoSBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets status, headers and the typed body together.
            return localVarResponse;
        }

        /// <summary>
        /// To assign this segment to specified ports. The ports will be linked to the
        /// specified QoS profile in segment's top-level-resource
        /// port-qos-profile-binding-maps.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portQosProfileBindingMapId">Port qos profile binding map ID</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of PortQoSProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<PortQoSProfileBindingMap> GlobalInfraUpdateInfraPortQoSBindingAsync(string segmentId,
        string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap, CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context.
             ApiResponse<PortQoSProfileBindingMap> localVarResponse = await GlobalInfraUpdateInfraPortQoSBindingWithHttpInfoAsync(segmentId, portId, portQosProfileBindingMapId, portQoSProfileBindingMap, cancellationToken).ConfigureAwait(false);
             // Only the body is returned; it can be null when the server sends no content and the
             // response is not treated as a failure.
             return localVarResponse.Data;
        }

        /// <summary>
        /// To assign this segment to specified ports. The ports will be linked to the
        /// specified QoS profile in segment's top-level-resource
        /// port-qos-profile-binding-maps.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portQosProfileBindingMapId">Port qos profile binding map ID</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (PortQoSProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PortQoSProfileBindingMap>> GlobalInfraUpdateInfraPortQoSBindingWithHttpInfoAsync(string segmentId,
        string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap, CancellationToken cancellationToken = default)
        {

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GlobalInfraUpdateInfraPortQoSBinding");

            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->GlobalInfraUpdateInfraPortQoSBinding");

            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GlobalInfraUpdateInfraPortQoSBinding");

            // verify the required parameter 'portQoSProfileBindingMap' is set
            if (portQoSProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->GlobalInfraUpdateInfraPortQoSBinding");

            // This must stay in step with the blocking PUT; only the transport call differs.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // Content-Type is added only when a value is selected.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // Accept is added only when a value is selected.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "segmentId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // set "portId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            // set "portQosProfileBindingMapId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-qos-profile-binding-map-id", portQosProfileBindingMapId, false, false));
            // The full binding map is the PUT body and is serialized on send.
            localVarRequestOptions.Data = portQoSProfileBindingMap;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
                && this.Configuration.Password.Length > 0)
            {
                 // Basic credentials are used only when both username and password are non-empty.
                 localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                 ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under its own header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer token is a second "Authorization" entry if Basic was also added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PortQoSProfileBindingMap>("/global-infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, failures are not thrown here.
            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking call, so errors read the same.
                Exception exception = ExceptionFactory("GlobalInfraUpdateInfraPortQoSBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The typed response is returned with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// To assign this segment to specified segments. The segments will be linked to
        /// the specified QoS profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentQosProfileBindingMapId">Segment qos profile binding map ID</param>
        /// <returns>SegmentQoSProfileBindingMap</returns>
        public SegmentQoSProfileBindingMap GlobalInfraUpdateInfraSegmentQoSBinding(string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap)
        {
            // The segment-level PUT takes no port, only the segment and binding map IDs, and
            // returns the stored segment binding map.
            ApiResponse<SegmentQoSProfileBindingMap> localVarResponse = GlobalInfraUpdateInfraSegmentQoSBindingWithHttpInfo(segmentId, segmentQosProfileBindingMapId, segmentQoSProfileBindingMap);
            // Only the deserialized body is returned; it can be null if the server sends no
            // content on an accepted status.
            return localVarResponse.Data;
        }
    }
}
