/*
 * Sends create-or-modify requests for discovery profile bindings under /global-infra: one PATCH
 * for a segment binding under a tier-1, and PUT requests for group, infra-port and infra-segment
 * bindings. Each PUT operation has a WithHttpInfo method that does the work and a thin wrapper
 * that returns only the response's Data, in a blocking form on Client and an awaitable form on
 * AsynchronousClient that takes a cancellation token. Every worker follows the same order: reject
 * null arguments with ApiException 400, build a fresh RequestOptions with JSON headers, path
 * parameters and body, attach whatever credentials Configuration holds, send, then hand the
 * response to ExceptionFactory. The methods keep no state of their own and only read the
 * instance's Configuration, Client, AsynchronousClient and ExceptionFactory on each call.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyDiscoveryProfileBindingApi : IDisposable, IPolicyDiscoveryProfileBindingApi, IPolicyDiscoveryProfileBindingApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyDiscoveryProfileBindingApiAsync
    {
        /// <summary>
        /// Add or modify a binding between segment and segment discovery Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap">segment discovery profile to be bound. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchSegmentDiscoveryBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraPatchSegmentDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraPatchSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraPatchSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMap' is set
            if (segmentDiscoveryProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraPatchSegmentDiscoveryBinding");

            // A new RequestOptions is built on every call to hold this request's headers, path
            // parameters and body, so values set here never carry over into another call on the
            // same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only media type offered for the request body. The array form lets
            // SelectHeaderContentType choose among several candidates, but here there is just one.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is the only response type requested. This PATCH reads its result as a plain
            // Object instead of a model type, so callers get no typed binding map back.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selection returns non-null. If it
            // returns null, this method sends no Content-Type header of its own.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header follows the same rule: it is set only when SelectHeaderAccept
            // returns a value.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Each PathParameter name is spelled exactly like a placeholder in the path template
            // given to PatchAsync, for example "tier-1-id" for {tier-1-id}, so a name and its
            // placeholder must be changed together. The ids are checked only for null, so an empty
            // string passes and goes into the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId));
            // The three parameters are added in the order they appear in the path: tier-1,
            // segment, then binding map.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-discovery-profile-binding-map-id", segmentDiscoveryProfileBindingMapId));
            // The binding map becomes the request body. It cannot be null at this point because of
            // the check above, even though its doc comment marks it optional.
            localVarRequestOptions.Data = segmentDiscoveryProfileBindingMap;

            // Basic credentials are attached only when Username is non-empty and Password is
            // non-null with a positive Length. A username with an empty password therefore sends
            // no Basic header.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Worked example: Username "u" and password "p" are joined as "u:p", which Base64
                // encodes as "dTpw", so the header value becomes "Basic dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) key required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under the header name ApiKeyAuth, using the value
                // GetApiKeyWithPrefix returns with any configured prefix already applied. A null
                // or empty result adds nothing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A token "abc" yields "Bearer abc". This block and the Basic block both add under
                // the name Authorization, so if both credentials and a token are configured, the
                // options hold two Authorization entries, Basic first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is null, the response is returned whatever its
            // status code, and callers must inspect it themselves.
            if (ExceptionFactory != null)
            {
                // The name passed here has no Async or WithHttpInfo suffix, so the factory sees
                // the same operation name whichever variant made the call.
                Exception _exception = ExceptionFactory("GlobalInfraPatchSegmentDiscoveryBinding", localVarResponse);
                // A null result from the factory means the response is accepted and returned
                // unchanged.
                if (_exception != null) throw _exception;
            }

            // The returned ApiResponse carries status, headers and Data. For this PATCH, Data is
            // an untyped Object.
            return localVarResponse;
        }

        /// <summary>
        /// Add or modify a binding between Group and Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <param name="groupDiscoveryProfileBindingMap">Group to Discovery Profile Map (optional)</param>
        /// <returns> GroupDiscoveryProfileBindingMap</returns>
        public GroupDiscoveryProfileBindingMap GlobalInfraUpdateGroupDiscoveryProfileBinding(string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap)
        {
            // The call blocks until the WithHttpInfo method has finished its null checks,
            // credential headers, PUT and ExceptionFactory step. Any exception it throws passes
            // straight through.
            EvteTo.Binding.OpenApi.Client.ApiResponse<GroupDiscoveryProfileBindingMap> localVarResponse = GlobalInfraUpdateGroupDiscoveryProfileBindingWithHttpInfo(domainId, groupId, discoveryProfileBindingMapId, groupDiscoveryProfileBindingMap);
            // Only the deserialized body is kept; the status code and headers of the ApiResponse
            // are dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add or modify a binding between Group and Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <param name="groupDiscoveryProfileBindingMap">Group to Discovery Profile Map (optional)</param>
        /// <returns>ApiResponse of GroupDiscoveryProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<GroupDiscoveryProfileBindingMap> GlobalInfraUpdateGroupDiscoveryProfileBindingWithHttpInfo(string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraUpdateGroupDiscoveryProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraUpdateGroupDiscoveryProfileBinding");
            // verify the required parameter 'discoveryProfileBindingMapId' is set
            if (discoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'discoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraUpdateGroupDiscoveryProfileBinding");
            // verify the required parameter 'groupDiscoveryProfileBindingMap' is set
            if (groupDiscoveryProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraUpdateGroupDiscoveryProfileBinding");

            // Fresh per-call options, as in the other workers. Nothing from an earlier
            // group-binding request can leak into this one.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The PUT body is offered only as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when the selection helper returns non-null.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set under the same non-null rule, asking for a JSON
            // GroupDiscoveryProfileBindingMap back.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The names "domain-id", "group-id" and "discovery-profile-binding-map-id" must match
            // the braces in the PUT path exactly. Empty ids are not rejected; only null ids are.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId));
            // The binding map id comes last because it is the final segment of the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("discovery-profile-binding-map-id", discoveryProfileBindingMapId));
            // The group binding map is sent as the JSON body. The null check above makes it
            // required, whatever its doc comment says.
            localVarRequestOptions.Data = groupDiscoveryProfileBindingMap;

            // Basic auth needs both a non-empty Username and a Password with Length above zero.
            // Otherwise this step adds nothing and the later blocks may still add credentials.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The Password is turned into a plain string by ConvertSecureStringToString and
                // joined to the username with a colon before Base64 encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) key required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up under the name ApiKeyAuth and added under that same header
                // name, prefix included.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The OAuth2 access token is sent as a Bearer credential. These three credential
                // blocks run independently, so any combination of them can be present on one
                // request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<GroupDiscoveryProfileBindingMap> localVarResponse = this.Client.Put<GroupDiscoveryProfileBindingMap>("/global-infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // Without an ExceptionFactory, even an error status comes back as a normal ApiResponse
            // from this synchronous call.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the full response, and it decides
                // whether that response counts as a failure.
                Exception _exception = ExceptionFactory("GlobalInfraUpdateGroupDiscoveryProfileBinding", localVarResponse);
                // Throwing here means the wrapper's .Data read is never reached.
                if (_exception != null) throw _exception;
            }

            // The full response returned here is what
            // GlobalInfraUpdateGroupDiscoveryProfileBinding unwraps.
            return localVarResponse;
        }


        /// <summary>
        /// Add or modify a binding between Group and Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <param name="groupDiscoveryProfileBindingMap">Group to Discovery Profile Map (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GroupDiscoveryProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<GroupDiscoveryProfileBindingMap> GlobalInfraUpdateGroupDiscoveryProfileBindingAsync(string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The call awaits the WithHttpInfoAsync worker and forwards the cancellation token.
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<GroupDiscoveryProfileBindingMap> localVarResponse = await GlobalInfraUpdateGroupDiscoveryProfileBindingWithHttpInfoAsync(domainId, groupId, discoveryProfileBindingMapId, groupDiscoveryProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // Only Data is returned. Null-argument ApiExceptions and factory exceptions surface
            // when the task is awaited.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Add or modify a binding between Group and Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <param name="groupDiscoveryProfileBindingMap">Group to Discovery Profile Map (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GroupDiscoveryProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GroupDiscoveryProfileBindingMap>> GlobalInfraUpdateGroupDiscoveryProfileBindingWithHttpInfoAsync(string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraUpdateGroupDiscoveryProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraUpdateGroupDiscoveryProfileBinding");
            // verify the required parameter 'discoveryProfileBindingMapId' is set
            if (discoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'discoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraUpdateGroupDiscoveryProfileBinding");
            // verify the required parameter 'groupDiscoveryProfileBindingMap' is set
            if (groupDiscoveryProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraUpdateGroupDiscoveryProfileBinding");

            // The options are rebuilt per call, so concurrent async calls on one instance do not
            // share header or path state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The async PUT also offers only a JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if one was selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only if one was selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The path parameter names mirror the placeholders in the PutAsync template, in the
            // same order as the synchronous variant, so both variants hit the same URL for the
            // same ids.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("discovery-profile-binding-map-id", discoveryProfileBindingMapId));
            // The body is the non-null group binding map checked above.
            localVarRequestOptions.Data = groupDiscoveryProfileBindingMap;

            // The Basic credential condition matches the synchronous variant: non-empty Username
            // and non-empty Password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The header value is "Basic " followed by the Base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) key required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key, if configured, is sent under the ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a Bearer Authorization entry alongside any Basic
                // one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<GroupDiscoveryProfileBindingMap>("/global-infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // An absent ExceptionFactory means the awaited response is returned as is.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous variant is passed, so one factory can
                // treat both alike.
                Exception _exception = ExceptionFactory("GlobalInfraUpdateGroupDiscoveryProfileBinding", localVarResponse);
                // A non-null exception is thrown from inside the async method and faults the
                // returned task.
                if (_exception != null) throw _exception;
            }

            // The response is returned to GlobalInfraUpdateGroupDiscoveryProfileBindingAsync,
            // which keeps only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Add or modify a binding between Port and Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap">Port to Discovery Profile Map (optional)</param>
        /// <returns> PortDiscoveryProfileBindingMap</returns>
        public PortDiscoveryProfileBindingMap GlobalInfraUpdateInfraPortDiscoveryBinding(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap)
        {
            // Blocks on the synchronous worker for the infra-port binding. All argument checks
            // happen there, so a null id raises ApiException 400 before any request is sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PortDiscoveryProfileBindingMap> localVarResponse = GlobalInfraUpdateInfraPortDiscoveryBindingWithHttpInfo(infraSegmentId, infraPortId, portDiscoveryProfileBindingMapId, portDiscoveryProfileBindingMap);
            // Only the returned PortDiscoveryProfileBindingMap is handed back; status and headers
            // are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add or modify a binding between Port and Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap">Port to Discovery Profile Map (optional)</param>
        /// <returns>ApiResponse of PortDiscoveryProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PortDiscoveryProfileBindingMap> GlobalInfraUpdateInfraPortDiscoveryBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraUpdateInfraPortDiscoveryBinding");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraUpdateInfraPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraUpdateInfraPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMap' is set
            if (portDiscoveryProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraUpdateInfraPortDiscoveryBinding");

            // Per-call request options for the port binding PUT.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only a JSON body is offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only on a non-null selection.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only on a non-null selection.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // "infra-segment-id", "infra-port-id" and "port-discovery-profile-binding-map-id" must
            // each match a brace name in the path, which nests the port under its segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("infra-segment-id", infraSegmentId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("infra-port-id", infraPortId));
            // The binding map id is the last path segment, after the port.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-discovery-profile-binding-map-id", portDiscoveryProfileBindingMapId));
            // The non-null port binding map becomes the JSON body.
            localVarRequestOptions.Data = portDiscoveryProfileBindingMap;

            // Basic credentials are added only when both Username and Password are present and
            // non-empty.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // For example, "admin" with "x" is encoded from "admin:x" and sent after the
                // "Basic " prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) key required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added only for a non-empty key with its prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A non-empty access token adds "Bearer " plus the token under Authorization.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PortDiscoveryProfileBindingMap> localVarResponse = this.Client.Put<PortDiscoveryProfileBindingMap>("/global-infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // With no ExceptionFactory set, the caller receives the raw response regardless of
            // status.
            if (ExceptionFactory != null)
            {
                // The factory is called with the suffix-free operation name shared by all four
                // port-binding variants.
                Exception _exception = ExceptionFactory("GlobalInfraUpdateInfraPortDiscoveryBinding", localVarResponse);
                // A thrown exception propagates out through
                // GlobalInfraUpdateInfraPortDiscoveryBinding unchanged.
                if (_exception != null) throw _exception;
            }

            // The response returns to the sync wrapper, which reads its Data.
            return localVarResponse;
        }


        /// <summary>
        /// Add or modify a binding between Port and Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap">Port to Discovery Profile Map (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortDiscoveryProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<PortDiscoveryProfileBindingMap> GlobalInfraUpdateInfraPortDiscoveryBindingAsync(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The call awaits the async port worker with the caller's token. ConfigureAwait(false)
            // avoids resuming on the captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PortDiscoveryProfileBindingMap> localVarResponse = await GlobalInfraUpdateInfraPortDiscoveryBindingWithHttpInfoAsync(infraSegmentId, infraPortId, portDiscoveryProfileBindingMapId, portDiscoveryProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // Only the deserialized port binding map is returned from the task.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Add or modify a binding between Port and Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap">Port to Discovery Profile Map (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortDiscoveryProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PortDiscoveryProfileBindingMap>> GlobalInfraUpdateInfraPortDiscoveryBindingWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraUpdateInfraPortDiscoveryBinding");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraUpdateInfraPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraUpdateInfraPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMap' is set
            if (portDiscoveryProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraUpdateInfraPortDiscoveryBinding");

            // Fresh options per call for the async port PUT.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only a JSON body is offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if the selection helper returned one.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only if the selection helper returned one.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // These names and their order are the same as in the synchronous port worker, so both
            // variants address the same resource for the same ids.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("infra-segment-id", infraSegmentId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("infra-port-id", infraPortId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-discovery-profile-binding-map-id", portDiscoveryProfileBindingMapId));
            // The checked, non-null port binding map is the body.
            localVarRequestOptions.Data = portDiscoveryProfileBindingMap;

            // The Basic credential check requires a non-empty Username and a Password with
            // positive Length.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The credentials are joined with a colon, Base64 encoded, and prefixed with
                // "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) key required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when a prefixed key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The Bearer token is added when AccessToken is non-empty, independent of the
                // Basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PortDiscoveryProfileBindingMap>("/global-infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, the awaited response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The name passed is the same as in the synchronous port worker.
                Exception _exception = ExceptionFactory("GlobalInfraUpdateInfraPortDiscoveryBinding", localVarResponse);
                // Throwing here faults the task that
                // GlobalInfraUpdateInfraPortDiscoveryBindingAsync awaits.
                if (_exception != null) throw _exception;
            }

            // The full response is returned so the wrapper can extract Data.
            return localVarResponse;
        }

        /// <summary>
        /// Add or modify a binding between Segment and Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap">Segment to Discovery Profile Map (optional)</param>
        /// <returns> SegmentDiscoveryProfileBindingMap</returns>
        public SegmentDiscoveryProfileBindingMap GlobalInfraUpdateInfraSegmentDiscoveryBinding(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap)
        {
            // Runs the synchronous segment worker, which needs only a segment id and a binding map
            // id because this path has no port or tier-1 level.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentDiscoveryProfileBindingMap> localVarResponse = GlobalInfraUpdateInfraSegmentDiscoveryBindingWithHttpInfo(infraSegmentId, segmentDiscoveryProfileBindingMapId, segmentDiscoveryProfileBindingMap);
            // Only the returned SegmentDiscoveryProfileBindingMap is kept.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add or modify a binding between Segment and Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap">Segment to Discovery Profile Map (optional)</param>
        /// <returns>ApiResponse of SegmentDiscoveryProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentDiscoveryProfileBindingMap> GlobalInfraUpdateInfraSegmentDiscoveryBindingWithHttpInfo(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraUpdateInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraUpdateInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMap' is set
            if (segmentDiscoveryProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraUpdateInfraSegmentDiscoveryBinding");

            // Per-call options for the segment binding PUT.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only a JSON body is offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a type was selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a type was selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Only two path parameters exist here, "infra-segment-id" and
            // "segment-discovery-profile-binding-map-id", each matching a brace in the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("infra-segment-id", infraSegmentId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-discovery-profile-binding-map-id", segmentDiscoveryProfileBindingMapId));
            // The non-null segment binding map is sent as the body.
            localVarRequestOptions.Data = segmentDiscoveryProfileBindingMap;

            // Basic auth applies only with both a non-empty Username and a non-empty Password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The header value is "Basic " plus the Base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) key required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A configured, prefixed API key goes out under ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a Bearer Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentDiscoveryProfileBindingMap> localVarResponse = this.Client.Put<SegmentDiscoveryProfileBindingMap>("/global-infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // If no ExceptionFactory is set, failures are not turned into exceptions here.
            if (ExceptionFactory != null)
            {
                // The factory sees the name GlobalInfraUpdateInfraSegmentDiscoveryBinding for both
                // the sync and async segment variants.
                Exception _exception = ExceptionFactory("GlobalInfraUpdateInfraSegmentDiscoveryBinding", localVarResponse);
                // A returned exception is thrown, skipping the return below.
                if (_exception != null) throw _exception;
            }

            // The response goes back to the synchronous segment wrapper.
            return localVarResponse;
        }


        /// <summary>
        /// Add or modify a binding between Segment and Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap">Segment to Discovery Profile Map (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentDiscoveryProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<SegmentDiscoveryProfileBindingMap> GlobalInfraUpdateInfraSegmentDiscoveryBindingAsync(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The call awaits the async segment worker, passing the cancellation token through to
            // PutAsync.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentDiscoveryProfileBindingMap> localVarResponse = await GlobalInfraUpdateInfraSegmentDiscoveryBindingWithHttpInfoAsync(infraSegmentId, segmentDiscoveryProfileBindingMapId, segmentDiscoveryProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // Data is returned once the awaited worker completes without throwing.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Add or modify a binding between Segment and Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap">Segment to Discovery Profile Map (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentDiscoveryProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentDiscoveryProfileBindingMap>> GlobalInfraUpdateInfraSegmentDiscoveryBindingWithHttpInfoAsync(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraUpdateInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraUpdateInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMap' is set
            if (segmentDiscoveryProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraUpdateInfraSegmentDiscoveryBinding");

            // Fresh options for each async segment PUT.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only a JSON body is offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only on a non-null selection.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only on a non-null selection.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The same two path names as the synchronous segment worker, matching the braces in
            // the PutAsync template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("infra-segment-id", infraSegmentId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-discovery-profile-binding-map-id", segmentDiscoveryProfileBindingMapId));
            // The checked segment binding map becomes the body.
            localVarRequestOptions.Data = segmentDiscoveryProfileBindingMap;

            // The Basic credential condition matches every other worker in this class.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The credentials are encoded as Base64 of "username:password" after the "Basic "
                // prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) key required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A Bearer token is added whenever AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<SegmentDiscoveryProfileBindingMap>("/global-infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory, the awaited response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name has no Async suffix, matching the synchronous segment worker.
                Exception _exception = ExceptionFactory("GlobalInfraUpdateInfraSegmentDiscoveryBinding", localVarResponse);
                // Throwing faults the task awaited by
                // GlobalInfraUpdateInfraSegmentDiscoveryBindingAsync.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned; the Async wrapper keeps only its Data.
            return localVarResponse;
        }
    }
}
