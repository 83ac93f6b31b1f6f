/*
 * Sends HTTP PUT requests that create or replace discovery profile binding maps on segments and on
 * segment ports, under four URL scopes: infra segments, infra segment ports, tier-1 segments and
 * ports, and the same tier-1 paths nested under an org and project. Every WithHttpInfo method
 * follows the same pipeline. It rejects null arguments, builds a fresh RequestOptions with JSON
 * headers, named path parameters, the model as body and whatever credentials the instance
 * Configuration holds. It then issues the PUT and lets the optional ExceptionFactory hook turn the
 * response into a thrown exception. The plain and Async methods are thin wrappers that call a
 * WithHttpInfo variant and return only its Data. Synchronous variants go through this.Client, and
 * asynchronous ones go through this.AsynchronousClient with a cancellation token.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyDiscoveryProfileBindingApi : IDisposable, IPolicyDiscoveryProfileBindingApi, IPolicyDiscoveryProfileBindingApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyDiscoveryProfileBindingApiAsync
    {
        /// <summary>
        /// Create and update port discovery profile overriding bindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortDiscoveryProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PortDiscoveryProfileBindingMap>> UpdateInfraPortDiscoveryBindingWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->UpdateInfraPortDiscoveryBinding");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyDiscoveryProfileBindingApi->UpdateInfraPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->UpdateInfraPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMap' is set
            if (portDiscoveryProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->UpdateInfraPortDiscoveryBinding");

            // Each call builds its own RequestOptions, so headers, path values and body set here
            // belong only to this request and never carry into a later call on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body media type offered, so the list passed to
            // SelectHeaderContentType has a single entry.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The Accept candidates are likewise JSON only, so the response is expected to
            // deserialize into a PortDiscoveryProfileBindingMap.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns a non-null value; on
            // null the request carries no explicit Content-Type from this method.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header follows the same rule: it is added only when SelectHeaderAccept
            // returns a non-null value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);



            // The name "infra-segment-id" is what ties this value to the {infra-segment-id}
            // placeholder in the URL template passed to PutAsync below, so a rename has to change
            // both together. The argument is checked only for null, so an empty string passes and
            // is sent as the path value.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("infra-segment-id", infraSegmentId, false, false));


            // This is bound to {infra-port-id}, the second placeholder in the template, which
            // places the port under the segment given above.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("infra-port-id", infraPortId, false, false));


            // This is bound to the last placeholder, so with ids seg1, p1 and m1 the template
            // becomes /infra/segments/seg1/ports/p1/port-discovery-profile-binding-maps/m1.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-discovery-profile-binding-map-id", portDiscoveryProfileBindingMapId, false, false));


            // The whole model object becomes the PUT body; it is serialized by the client as the
            // JSON type chosen above, and it is never null here because of the earlier check.
            localVarRequestOptions.Data = portDiscoveryProfileBindingMap;
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when the username is non-empty and the password
                // is non-null with a length above zero. The password is turned into a plain
                // string, joined as "username:password" (for example "admin:pw") and passed
                // through Base64Encode after the "Basic " prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header literally named ApiKeyAuth. GetApiKeyWithPrefix is
                // called twice, once for the emptiness test and once for the value, so both calls
                // read the same Configuration entry.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The Bearer token is tested independently of Basic. If both a username/password pair
            // and an access token are configured, two Authorization entries are added, Basic first
            // and Bearer second.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent as "Bearer " followed by the raw AccessToken, with no encoding
                // applied.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The PUT is awaited with the caller's cancellationToken, and ConfigureAwait(false)
            // keeps the continuation off the caller's synchronization context. The template's
            // placeholder names match the PathParameter names added above.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PortDiscoveryProfileBindingMap> localVarResponse = await this.AsynchronousClient.PutAsync<PortDiscoveryProfileBindingMap>("/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is null, this method applies no status check
            // of its own and returns the response as received.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the Async or WithHttpInfo
                // suffix, so one factory can treat the synchronous and asynchronous forms of an
                // operation alike. Returning null from it means the response is accepted.
                Exception _exception = ExceptionFactory("UpdateInfraPortDiscoveryBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned rather than only Data, so callers of this variant
            // can inspect more than the deserialized body.
            return localVarResponse;
        }

        /// <summary>
        /// Create and update segment discovery profile overriding bindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns>SegmentDiscoveryProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap UpdateInfraSegmentDiscoveryBinding(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap)
        {
            // All validation, header building and the network call happen in the WithHttpInfo
            // method; any ApiException or factory-produced exception propagates through here
            // unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentDiscoveryProfileBindingMap> localVarResponse = UpdateInfraSegmentDiscoveryBindingWithHttpInfo(infraSegmentId, segmentDiscoveryProfileBindingMapId, segmentDiscoveryProfileBindingMap);
            // Only the deserialized body is handed back, and everything else in the ApiResponse is
            // dropped. Callers that need more should call
            // UpdateInfraSegmentDiscoveryBindingWithHttpInfo directly.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create and update segment discovery profile overriding bindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns>ApiResponse of SegmentDiscoveryProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentDiscoveryProfileBindingMap> UpdateInfraSegmentDiscoveryBindingWithHttpInfo(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->UpdateInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->UpdateInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMap' is set
            if (segmentDiscoveryProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->UpdateInfraSegmentDiscoveryBinding");

            // Reaching this line means the segment id, map id and model are all non-null. A null
            // argument throws ApiException with code 400 before any request is made.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content types are declared as an array even with one entry, because the selector
            // takes a list to choose from.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is present only if the selector yields a value; the same
            // guarded pattern follows for Accept.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);



            // This value fills the {infra-segment-id} placeholder in the segment-level template;
            // unlike the port operations, there is no port id between segment and map.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("infra-segment-id", infraSegmentId, false, false));


            // With ids seg1 and m1, the template used below resolves to
            // /infra/segments/seg1/segment-discovery-profile-binding-maps/m1.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-discovery-profile-binding-map-id", segmentDiscoveryProfileBindingMapId, false, false));


            // The SegmentDiscoveryProfileBindingMap instance becomes the JSON body of the PUT.
            localVarRequestOptions.Data = segmentDiscoveryProfileBindingMap;
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require both parts: an empty username or a null or zero-length
                // password skips this header entirely, with no error.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is set only when Configuration yields a non-empty value for
                // the ApiKeyAuth key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This Bearer entry shares the Authorization header name with Basic, so
                // configuring both adds two entries in Basic-then-Bearer order.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // This is the blocking variant: it goes through this.Client.Put rather than the
            // asynchronous client, and it takes no cancellation token.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentDiscoveryProfileBindingMap> localVarResponse = this.Client.Put<SegmentDiscoveryProfileBindingMap>("/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The same operation name is used by the async variant below, so an
                // ExceptionFactory keyed on names handles both paths.
                Exception _exception = ExceptionFactory("UpdateInfraSegmentDiscoveryBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so that the parameterless wrapper, or a caller, can
            // decide what to keep.
            return localVarResponse;
        }

        /// <summary>
        /// Create and update segment discovery profile overriding bindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentDiscoveryProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> UpdateInfraSegmentDiscoveryBindingAsync(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is passed straight through; ConfigureAwait(false) avoids
            // resuming on the caller's context after the request completes.
            ApiResponse<SegmentDiscoveryProfileBindingMap> localVarResponse = await UpdateInfraSegmentDiscoveryBindingWithHttpInfoAsync(infraSegmentId, segmentDiscoveryProfileBindingMapId, segmentDiscoveryProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // Only Data is returned; the status and other response details from the WithHttpInfo
            // call are discarded here.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create and update segment discovery profile overriding bindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentDiscoveryProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentDiscoveryProfileBindingMap>> UpdateInfraSegmentDiscoveryBindingWithHttpInfoAsync(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->UpdateInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->UpdateInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMap' is set
            if (segmentDiscoveryProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->UpdateInfraSegmentDiscoveryBinding");

            // The three null checks above run before any I/O, so a missing argument fails
            // immediately and never starts a network call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body media type list matches the synchronous variant, so both paths send
            // identical headers.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection from the single JSON entry.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only for a non-null selection, mirroring the Content-Type step.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);



            // The parameter name must match {infra-segment-id} in the PutAsync template; only null
            // is rejected, so an empty string is sent as the segment path value.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("infra-segment-id", infraSegmentId, false, false));


            // The map id fills the final placeholder, making the PUT target one named binding map
            // under the segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-discovery-profile-binding-map-id", segmentDiscoveryProfileBindingMapId, false, false));


            // The body is the caller's model object as passed in.
            localVarRequestOptions.Data = segmentDiscoveryProfileBindingMap;
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The secure password is converted to a plain string only to build this header
                // value; the header is skipped when either credential part is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is independent of Basic and Bearer; any combination of the three can
                // be present on one request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // If an access token is set alongside Basic credentials, this adds a second
                // Authorization entry after the Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The awaited PUT honours the caller's cancellation token; the URL template is the
            // same one the synchronous variant uses.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentDiscoveryProfileBindingMap> localVarResponse = await this.AsynchronousClient.PutAsync<SegmentDiscoveryProfileBindingMap>("/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory installed, no status-based exception is raised by this
            // method.
            if (ExceptionFactory != null)
            {
                // A non-null result from the factory is thrown as is, so its type is whatever the
                // factory produced.
                Exception _exception = ExceptionFactory("UpdateInfraSegmentDiscoveryBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse is returned to UpdateInfraSegmentDiscoveryBindingAsync, which
            // keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create and update port discovery profile overriding bindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns>PortDiscoveryProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap UpdatePortDiscoveryBinding(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap)
        {
            // Passes the four identifiers and the model straight through; argument validation
            // lives in UpdatePortDiscoveryBindingWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PortDiscoveryProfileBindingMap> localVarResponse = UpdatePortDiscoveryBindingWithHttpInfo(tier1Id, segmentId, portId, portDiscoveryProfileBindingMapId, portDiscoveryProfileBindingMap);
            // Returns only the deserialized body of the tier-1 port binding PUT.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create and update port discovery profile overriding bindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns>ApiResponse of PortDiscoveryProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PortDiscoveryProfileBindingMap> UpdatePortDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->UpdatePortDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->UpdatePortDiscoveryBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyDiscoveryProfileBindingApi->UpdatePortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->UpdatePortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMap' is set
            if (portDiscoveryProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->UpdatePortDiscoveryBinding");

            // All five inputs are non-null by this point; the checks run in parameter order, so
            // the first null argument in the list is the one reported.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request body is declared as JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The response is requested as JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when selection succeeds.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when selection succeeds.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);



            // The tier-1 id fills {tier-1-id}, the outermost placeholder of the tier-1 scoped
            // template used below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));


            // The segment id is nested under the tier-1 gateway in the path, filling {segment-id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));


            // The port id fills {port-id}, placing the binding map under that segment's port.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId, false, false));


            // With ids t1, s1, p1 and m1, the template resolves to
            // /infra/tier-1s/t1/segments/s1/ports/p1/port-discovery-profile-binding-maps/m1.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-discovery-profile-binding-map-id", portDiscoveryProfileBindingMapId, false, false));


            // The port binding model is sent as the PUT body.
            localVarRequestOptions.Data = portDiscoveryProfileBindingMap;
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header value is "Basic " plus Base64Encode of "username:password",
                // built only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key, if any, is attached under the header name ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A configured access token adds a Bearer Authorization entry after any Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // A blocking PUT through this.Client, with no cancellation support.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PortDiscoveryProfileBindingMap> localVarResponse = this.Client.Put<PortDiscoveryProfileBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory sees the name "UpdatePortDiscoveryBinding", which is shared with the
                // async variant.
                Exception _exception = ExceptionFactory("UpdatePortDiscoveryBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller receives the full response object.
            return localVarResponse;
        }

        /// <summary>
        /// Create and update port discovery profile overriding bindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns>ApiResponse of PortDiscoveryProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PortDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdatePortDiscoveryBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdatePortDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdatePortDiscoveryBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdatePortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdatePortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMap' is set
            if (portDiscoveryProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdatePortDiscoveryBinding");

            // orgId and projectId are checked only after the other five parameters, so a call with
            // both tier1Id and orgId null reports tier1Id. The 400 status on this exception is set
            // locally and no request has been sent.
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdatePortDiscoveryBinding");
            // projectId is the last argument validated; once past it, every path value and the
            // body are non-null.
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdatePortDiscoveryBinding");
            // Options are built fresh for this project-scoped request in the same way as for the
            // unscoped tier-1 variant.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is the only response type accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only for a non-null selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);



            // org-id and project-id are the two extra placeholders that distinguish this template
            // from the /infra/tier-1s one; both names must match the template below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // The project id sits between org and infra in the path, filling {project-id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // From here on the path values are the same as in
            // UpdatePortDiscoveryBindingWithHttpInfo, nested under the org and project.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));


            // The segment id fills {segment-id} under the tier-1 gateway.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));


            // The port id fills {port-id} under the segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId, false, false));


            // With org o1, project pr1 and ids t1, s1, p1, m1, the path becomes
            // /orgs/o1/projects/pr1/infra/tier-1s/t1/segments/s1/ports/p1/port-discovery-profile-binding-maps/m1.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-discovery-profile-binding-map-id", portDiscoveryProfileBindingMapId, false, false));


            // The port binding model becomes the JSON body.
            localVarRequestOptions.Data = portDiscoveryProfileBindingMap;
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials come from the same instance Configuration as the unscoped
                // calls; the org and project do not change which credentials are sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a non-empty prefixed key exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry is added after Basic when both credential kinds are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // A blocking PUT to the org/project scoped template; there is no async counterpart for
            // this operation here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PortDiscoveryProfileBindingMap> localVarResponse = this.Client.Put<PortDiscoveryProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory is given the full Orgs-prefixed operation name, so it can tell this
                // scope apart from the plain UpdatePortDiscoveryBinding.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdatePortDiscoveryBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The complete ApiResponse is returned to the wrapper or caller.
            return localVarResponse;
        }

        /// <summary>
        /// Create and update port discovery profile overriding bindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns>PortDiscoveryProfileBindingMap</returns>
        public PortDiscoveryProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdatePortDiscoveryBinding(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap)
        {
            // Arguments are forwarded in declaration order, with org and project first; all
            // validation and the request happen in the WithHttpInfo method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PortDiscoveryProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdatePortDiscoveryBindingWithHttpInfo(orgId, projectId, tier1Id, segmentId, portId, portDiscoveryProfileBindingMapId, portDiscoveryProfileBindingMap);
            // Returns just the deserialized body and drops the rest of the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create and update port discovery profile overriding bindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortDiscoveryProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap> UpdatePortDiscoveryBindingAsync(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the WithHttpInfo variant with the caller's token and without capturing the
            // synchronization context.
            ApiResponse<PortDiscoveryProfileBindingMap> localVarResponse = await UpdatePortDiscoveryBindingWithHttpInfoAsync(tier1Id, segmentId, portId, portDiscoveryProfileBindingMapId, portDiscoveryProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // Unwraps the response to its Data, which is the binding map returned by the PUT.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create and update port discovery profile overriding bindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortDiscoveryProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PortDiscoveryProfileBindingMap>> UpdatePortDiscoveryBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->UpdatePortDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->UpdatePortDiscoveryBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyDiscoveryProfileBindingApi->UpdatePortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->UpdatePortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMap' is set
            if (portDiscoveryProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->UpdatePortDiscoveryBinding");

            // Validation above mirrors the synchronous tier-1 port variant, so both forms reject
            // the same null inputs with the same messages.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Body media type: JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Accepted response media type: JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is included only when the selector returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is included only when the selector returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);



            // Fills {tier-1-id} in the tier-1 port template passed to PutAsync below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));


            // Fills {segment-id}; only null was rejected earlier, so an empty string reaches the
            // path as is.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));


            // Fills {port-id} beneath the segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId, false, false));


            // Fills the map id, the last path segment and the key of the binding map being
            // written.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-discovery-profile-binding-map-id", portDiscoveryProfileBindingMapId, false, false));


            // The caller's model is sent unchanged as the request body.
            localVarRequestOptions.Data = portDiscoveryProfileBindingMap;
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built only when a non-empty username and a non-empty
                // password are both present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent under ApiKeyAuth when Configuration has one.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a Bearer entry under the same Authorization name as
                // Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The asynchronous PUT carries the caller's cancellation token; the template is
            // identical to the synchronous variant's.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PortDiscoveryProfileBindingMap> localVarResponse = await this.AsynchronousClient.PutAsync<PortDiscoveryProfileBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Using the same operation name as the synchronous form lets one factory rule
                // cover both.
                Exception _exception = ExceptionFactory("UpdatePortDiscoveryBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response to UpdatePortDiscoveryBindingAsync or a direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// Create and update segment discovery profile overriding bindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns>SegmentDiscoveryProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap UpdateSegmentDiscoveryBinding(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap)
        {
            // Forwards to the synchronous WithHttpInfo method, which performs the checks and the
            // tier-1 segment PUT.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentDiscoveryProfileBindingMap> localVarResponse = UpdateSegmentDiscoveryBindingWithHttpInfo(tier1Id, segmentId, segmentDiscoveryProfileBindingMapId, segmentDiscoveryProfileBindingMap);
            // Hands back only the deserialized SegmentDiscoveryProfileBindingMap.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create and update segment discovery profile overriding bindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns>ApiResponse of SegmentDiscoveryProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentDiscoveryProfileBindingMap> UpdateSegmentDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->UpdateSegmentDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->UpdateSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->UpdateSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMap' is set
            if (segmentDiscoveryProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->UpdateSegmentDiscoveryBinding");

            // At this point the tier-1 id, segment id, map id and model are non-null; any null
            // argument has already raised ApiException 400 without sending a request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only JSON is offered for the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only JSON is accepted in the response.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added conditionally on a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added conditionally on a non-null selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);



            // Fills {tier-1-id} in the segment-level tier-1 template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));


            // Fills {segment-id}; this operation stops at the segment and has no port placeholder.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));


            // With ids t1, s1 and m1, the resolved path is
            // /infra/tier-1s/t1/segments/s1/segment-discovery-profile-binding-maps/m1.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-discovery-profile-binding-map-id", segmentDiscoveryProfileBindingMapId, false, false));


            // The segment binding model is sent as the body.
            localVarRequestOptions.Data = segmentDiscoveryProfileBindingMap;
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are included only when both username and password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is attached only when a non-empty prefixed value is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic, so both can be present on one request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // A blocking PUT through this.Client, with no cancellation token.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentDiscoveryProfileBindingMap> localVarResponse = this.Client.Put<SegmentDiscoveryProfileBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory gets "UpdateSegmentDiscoveryBinding" as the operation name.
                Exception _exception = ExceptionFactory("UpdateSegmentDiscoveryBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The complete response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create and update segment discovery profile overriding bindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns>ApiResponse of SegmentDiscoveryProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateSegmentDiscoveryBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateSegmentDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMap' is set
            if (segmentDiscoveryProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateSegmentDiscoveryBinding");

            // As in the port variant, orgId is validated only after the four tier-1 arguments, so
            // earlier nulls are the ones reported first.
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateSegmentDiscoveryBinding");
            // projectId is checked last; passing it guarantees that all six path and body inputs
            // are non-null.
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateSegmentDiscoveryBinding");
            // Fresh options are built for this project-scoped segment request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);



            // org-id must match the {org-id} placeholder that begins the project-scoped template
            // below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // project-id fills the second level of the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // The tier-1 id follows the org and project levels, then the path continues exactly as
            // in the unscoped segment variant.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));


            // Fills {segment-id} beneath the tier-1 gateway.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));


            // With o1, pr1, t1, s1 and m1, the path is
            // /orgs/o1/projects/pr1/infra/tier-1s/t1/segments/s1/segment-discovery-profile-binding-maps/m1.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-discovery-profile-binding-map-id", segmentDiscoveryProfileBindingMapId, false, false));


            // The segment binding model becomes the PUT body.
            localVarRequestOptions.Data = segmentDiscoveryProfileBindingMap;
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials come from the shared instance Configuration, the same as for the
                // unscoped operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is set when a non-empty prefixed key is available.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is appended under Authorization after any Basic value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // A blocking PUT to the org/project segment template.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentDiscoveryProfileBindingMap> localVarResponse = this.Client.Put<SegmentDiscoveryProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The Orgs-prefixed name lets an ExceptionFactory distinguish this scope from
                // UpdateSegmentDiscoveryBinding.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateSegmentDiscoveryBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response to the wrapper below or a direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// Create and update segment discovery profile overriding bindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns>SegmentDiscoveryProfileBindingMap</returns>
        public SegmentDiscoveryProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdateSegmentDiscoveryBinding(string orgId, string projectId, string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap)
        {
            // Forwards all six arguments unchanged; validation and the request happen in the
            // WithHttpInfo method above.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentDiscoveryProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdateSegmentDiscoveryBindingWithHttpInfo(orgId, projectId, tier1Id, segmentId, segmentDiscoveryProfileBindingMapId, segmentDiscoveryProfileBindingMap);
            // Only the body is returned from the project-scoped segment PUT.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create and update segment discovery profile overriding bindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentDiscoveryProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> UpdateSegmentDiscoveryBindingAsync(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits UpdateSegmentDiscoveryBindingWithHttpInfoAsync with the caller's token,
            // resuming without the captured synchronization context.
            ApiResponse<SegmentDiscoveryProfileBindingMap> localVarResponse = await UpdateSegmentDiscoveryBindingWithHttpInfoAsync(tier1Id, segmentId, segmentDiscoveryProfileBindingMapId, segmentDiscoveryProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // Returns only Data from the asynchronous tier-1 segment binding PUT and discards the
            // rest of the response.
            return localVarResponse.Data;

        }

    }
}
