/*
 * Reads discovery profile binding maps from the global-infra part of the policy REST API: one for
 * a segment directly under global infra, one for a port on a tier-1 segment, one for a tier-1
 * segment, and a filtered, paged list for a group inside a domain. Each plain method calls its
 * WithHttpInfo partner and returns only the Data of the response, and each Async method awaits its
 * WithHttpInfoAsync partner in the same way. The WithHttpInfo methods work in a fixed order:
 * reject null required ids, build a fresh RequestOptions with headers, path values and query
 * values, add authentication headers from the shared Configuration, send a GET through Client or
 * AsynchronousClient, then give ExceptionFactory the chance to turn the response into an
 * exception. Between calls the methods keep no state of their own; they only read Configuration,
 * the two clients and ExceptionFactory.
 */
using System;
using System.Threading.Tasks;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using JsonSubTypes;
using System.Diagnostics.CodeAnalysis;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    public partial class PolicyDiscoveryProfileBindingApi : IDisposable, IPolicyDiscoveryProfileBindingApi, IPolicyDiscoveryProfileBindingApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyDiscoveryProfileBindingApiAsync
    {

        /// <summary>
        /// Asynchronous Client 
        /// </summary>
        /// <value>Asynchronous Client</value>



        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentDiscoveryProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap>> GlobalInfraGetInfraSegmentDiscoveryBindingWithHttpInfoAsync(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default (CancellationToken))
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetInfraSegmentDiscoveryBinding");

            // A new RequestOptions is built on every call, so headers and parameters from one
            // request never carry over to the next. Both ids are known to be non-null here, but
            // the checks above test only for null, so an empty string still passes and ends up in
            // the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content-type list is empty because this GET sends no request body; a
            // Content-Type header is added below only if the helper gives back a value for it.
            String[] _contentTypes = new String[] {
                };
            // Only JSON is asked for, matching the SegmentDiscoveryProfileBindingMap type the
            // response is deserialized into.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check keeps a missing value from being added as a header entry.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Same guard as for Content-Type: the Accept header is added only when the helper
            // returns a value from the JSON-only list.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each parameter name matches a braced placeholder in the path given to GetAsync. For
            // infraSegmentId "seg-a" and map id "map-1", {infra-segment-id} pairs with "seg-a" and
            // {segment-discovery-profile-binding-map-id} with "map-1". Unlike the lookups below,
            // this path has no tier-1 level, so only these two values are needed.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("infra-segment-id", infraSegmentId,false,false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-discovery-profile-binding-map-id", segmentDiscoveryProfileBindingMapId,false,false));

            // Basic credentials are added only when the username is non-empty and the password is
            // non-null with a length above zero; a username with no password adds nothing.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Username and password are joined with a colon before encoding: user "admin" with
                // password "pw" gives "admin:pw", whose Base64 form is prefixed with "Basic " to
                // make the header value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyDiscoveryProfileBindingApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The prefixed key is looked up twice, once to test it and once to send it; a key set
            // under the name ApiKeyAuth goes out in a header of that same name.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The bearer token is tested on its own, regardless of whether the Basic or API key
            // checks above matched.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap>("/global-infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is null, this method returns the response as
            // it is, and nothing here checks the status code.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the WithHttpInfo or Async
                // suffix, so the synchronous and asynchronous forms of one operation report under
                // the same name.
                Exception _exception = ExceptionFactory("GlobalInfraGetInfraSegmentDiscoveryBinding", localVarResponse);
                // A null result from the factory means the response is accepted, and control falls
                // through to the return.
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse is returned, so callers of this variant can inspect more than
            // the deserialized body.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <returns>PortDiscoveryProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap GlobalInfraGetPortDiscoveryBinding(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId)
        {
            // Validation, request building, authentication and error handling all happen in
            // GlobalInfraGetPortDiscoveryBindingWithHttpInfo; an ApiException for a null id, or an
            // exception from ExceptionFactory, passes through this wrapper unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap> localVarResponse = GlobalInfraGetPortDiscoveryBindingWithHttpInfo(tier1Id, segmentId, portId, portDiscoveryProfileBindingMapId);
            // Only Data is handed back; callers who need more of the response should call the
            // WithHttpInfo variant directly.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <returns>ApiResponse of PortDiscoveryProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap > GlobalInfraGetPortDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetPortDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetPortDiscoveryBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetPortDiscoveryBinding");

            // The four ids are checked in the order tier1Id, segmentId, portId, map id, so the
            // first null one decides the exception message, and no request is built or sent when
            // any of them is missing.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty for the same reason as in the other lookups: a GET with no body has no content
            // type to announce.
            String[] _contentTypes = new String[] {
                };
            // JSON is the only accepted media type, matching the PortDiscoveryProfileBindingMap
            // the client deserializes into.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Adds Content-Type only when the helper produced a value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Adds Accept only when the helper produced a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Four values fill the four placeholders of the port path. With tier1Id "t1",
            // segmentId "web", portId "p7" and map id "m1", the template resolves to
            // /global-infra/tier-1s/t1/segments/web/ports/p7/port-discovery-profile-binding-maps/m1.
            // The names must stay spelled exactly as in the template, or the values would not pair
            // with the braces.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id,false,false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId,false,false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId,false,false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-discovery-profile-binding-map-id", portDiscoveryProfileBindingMapId,false,false));

            // Basic authentication needs both parts: a non-empty username and a password with a
            // length above zero.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Encodes "username:password" and prefixes it with "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyDiscoveryProfileBindingApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The ApiKeyAuth value is read from Configuration with its prefix applied and is sent
            // only when non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The bearer token is checked separately from the schemes above and is sent whenever
            // it is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // Without a factory the response is returned whatever its status, so callers get the
            // raw result.
            if (ExceptionFactory != null)
            {
                // Reports under the shared operation name GlobalInfraGetPortDiscoveryBinding, the
                // same name the async variant passes.
                Exception _exception = ExceptionFactory("GlobalInfraGetPortDiscoveryBinding", localVarResponse);
                // Only a non-null exception from the factory stops the return.
                if (_exception != null) throw _exception;
            }

            // Returns the whole response, which GlobalInfraGetPortDiscoveryBinding then unwraps to
            // its Data.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortDiscoveryProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap> GlobalInfraGetPortDiscoveryBindingAsync(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default (CancellationToken))
        {
            // Awaits the async WithHttpInfo variant and passes the same cancellation token;
            // ConfigureAwait(false) lets the continuation resume without going back to the
            // caller's synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap> localVarResponse = await GlobalInfraGetPortDiscoveryBindingWithHttpInfoAsync(tier1Id, segmentId, portId, portDiscoveryProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Unwraps the awaited response to its Data, just as the synchronous wrapper does.
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortDiscoveryProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap>> GlobalInfraGetPortDiscoveryBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default (CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetPortDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetPortDiscoveryBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetPortDiscoveryBinding");

            // All four ids have passed their null checks before any request state is created. The
            // cancellation token is not consulted during validation or header building; it is only
            // handed to GetAsync below.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content types are listed.
            String[] _contentTypes = new String[] {
                };
            // JSON only, for a PortDiscoveryProfileBindingMap result.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guarded add of Content-Type, as in the synchronous variant.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Guarded add of Accept, as in the synchronous variant.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path values are registered under the same names as in the synchronous variant, so
            // both variants reach the same URL for the same arguments.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id,false,false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId,false,false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId,false,false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-discovery-profile-binding-map-id", portDiscoveryProfileBindingMapId,false,false));

            // Basic credentials are added only when both username and password are present.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The colon-joined pair is Base64-encoded and prefixed with "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyDiscoveryProfileBindingApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The prefixed API key is sent under the header name ApiKeyAuth when one is
            // configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The bearer token is tested independently of the other schemes.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the awaited response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous variant, so error handling in
                // the factory can treat both alike.
                Exception _exception = ExceptionFactory("GlobalInfraGetPortDiscoveryBinding", localVarResponse);
                // Throwing happens after the await, so the exception surfaces through the returned
                // task.
                if (_exception != null) throw _exception;
            }

            // The full response goes back to GlobalInfraGetPortDiscoveryBindingAsync, which keeps
            // only Data.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <returns>SegmentDiscoveryProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap GlobalInfraGetSegmentDiscoveryBinding(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId)
        {
            // Delegates everything to GlobalInfraGetSegmentDiscoveryBindingWithHttpInfo with the
            // three ids in declaration order.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> localVarResponse = GlobalInfraGetSegmentDiscoveryBindingWithHttpInfo(tier1Id, segmentId, segmentDiscoveryProfileBindingMapId);
            // Returns just the deserialized SegmentDiscoveryProfileBindingMap.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <returns>ApiResponse of SegmentDiscoveryProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap > GlobalInfraGetSegmentDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetSegmentDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetSegmentDiscoveryBinding");

            // Three ids (tier1Id, segmentId, map id) have been checked for null in that order
            // before the options are created.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET without a body, so there are no content types.
            String[] _contentTypes = new String[] {
                };
            // JSON only, for a SegmentDiscoveryProfileBindingMap result.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guarded add of Content-Type.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Guarded add of Accept.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // With tier1Id "t1", segmentId "web" and map id "m1", the template resolves to
            // /global-infra/tier-1s/t1/segments/web/segment-discovery-profile-binding-maps/m1.
            // This is the same map type as the infra segment lookup, but reached through a tier-1.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id,false,false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId,false,false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-discovery-profile-binding-map-id", segmentDiscoveryProfileBindingMapId,false,false));

            // Basic credentials need a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " followed by the encoded "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyDiscoveryProfileBindingApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The API key is added only when the prefixed lookup returns a non-empty string.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The bearer token is checked on its own.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // The factory, when set, decides whether this response becomes an exception.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is shared with the async variant.
                Exception _exception = ExceptionFactory("GlobalInfraGetSegmentDiscoveryBinding", localVarResponse);
                // A null from the factory lets the response through.
                if (_exception != null) throw _exception;
            }

            // The full response is returned to the unwrapping wrapper or to a direct caller.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentDiscoveryProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> GlobalInfraGetSegmentDiscoveryBindingAsync(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default (CancellationToken))
        {
            // Awaits the async WithHttpInfo variant with the caller's token, without resuming on
            // the captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> localVarResponse = await GlobalInfraGetSegmentDiscoveryBindingWithHttpInfoAsync(tier1Id, segmentId, segmentDiscoveryProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Keeps only the Data of the response.
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentDiscoveryProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap>> GlobalInfraGetSegmentDiscoveryBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default (CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetSegmentDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetSegmentDiscoveryBinding");

            // The three ids have passed their null checks; the token plays no part until GetAsync.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content types.
            String[] _contentTypes = new String[] {
                };
            // JSON only.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guarded add of Content-Type.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Guarded add of Accept.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same path names as the synchronous segment lookup, so both variants address the same
            // resource for the same ids.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id,false,false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId,false,false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-discovery-profile-binding-map-id", segmentDiscoveryProfileBindingMapId,false,false));

            // Basic credentials are added only when both parts are present.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Encodes "username:password" behind the "Basic " prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyDiscoveryProfileBindingApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The prefixed API key is sent under ApiKeyAuth when configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The bearer token is tested independently.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the awaited response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // Reports under GlobalInfraGetSegmentDiscoveryBinding, the same name the
                // synchronous variant uses.
                Exception _exception = ExceptionFactory("GlobalInfraGetSegmentDiscoveryBinding", localVarResponse);
                // A non-null exception faults the returned task.
                if (_exception != null) throw _exception;
            }

            // Returns the full response to the Async wrapper or to a direct caller.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>GroupDiscoveryProfileBindingMapListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.GroupDiscoveryProfileBindingMapListResult GlobalInfraListGroupDiscoveryProfileBindings(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // All eight arguments are forwarded in declaration order; since cursor, includedFields
            // and sortBy are all strings, swapping any of them here would still compile but send
            // the wrong values.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupDiscoveryProfileBindingMapListResult> localVarResponse = GlobalInfraListGroupDiscoveryProfileBindingsWithHttpInfo(domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns only the list result; paging data, if present, has to be read from inside
            // it.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of GroupDiscoveryProfileBindingMapListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.GroupDiscoveryProfileBindingMapListResult > GlobalInfraListGroupDiscoveryProfileBindingsWithHttpInfo(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraListGroupDiscoveryProfileBindings");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraListGroupDiscoveryProfileBindings");

            // Only domainId and groupId are required; the six filters are optional and are checked
            // later, one by one, when the query is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list GET sends no body, so no content types are listed.
            String[] _contentTypes = new String[] {
                };
            // JSON only, for a GroupDiscoveryProfileBindingMapListResult.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guarded add of Content-Type.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Guarded add of Accept.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // With domainId "default" and groupId "g1", the template resolves to
            // /global-infra/domains/default/groups/g1/discovery-profile-binding-maps.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId,false,false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId,false,false));
            // Each optional filter is added only when it is non-null. A call with just pageSize 50
            // and sortBy "name" sends page_size and sort_by and nothing else. An empty cursor
            // string is not null, so it is still sent.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor,"form",true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                // Query names use underscores while the C# arguments use camel case;
                // includeMarkForDeleteObjects is sent as include_mark_for_delete_objects. As a
                // nullable bool, false is still sent, and only null leaves it out.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects,"form",true));
            }
            if (includedFields != null)
            {
                // includedFields is passed through as one string; nothing here splits or checks
                // it.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields,"form",true));
            }
            if (pageSize != null)
            {
                // pageSize is an unsigned long, so a negative size cannot be passed; zero is
                // non-null and is sent as is.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize,"form",true));
            }
            if (sortAscending != null)
            {
                // Like the other nullable bools, sortAscending false is sent, while null lets the
                // server choose the order.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending,"form",true));
            }
            if (sortBy != null)
            {
                // sortBy is added as given, including an empty string.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy,"form",true));
            }
            // Basic credentials are added only when username and password are both present.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " followed by the encoded "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyDiscoveryProfileBindingApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The prefixed API key is sent under ApiKeyAuth when it is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The bearer token is checked independently of the schemes above.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.GroupDiscoveryProfileBindingMapListResult>("/global-infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps", localVarRequestOptions, this.Configuration);

            // Without a factory the list response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // Reports under GlobalInfraListGroupDiscoveryProfileBindings, with no suffix.
                Exception _exception = ExceptionFactory("GlobalInfraListGroupDiscoveryProfileBindings", localVarResponse);
                // A null from the factory accepts the response.
                if (_exception != null) throw _exception;
            }

            // Returns the full response, which the plain wrapper reduces to its Data.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GroupDiscoveryProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GroupDiscoveryProfileBindingMapListResult> GlobalInfraListGroupDiscoveryProfileBindingsAsync(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default (CancellationToken))
        {
            // Forwards the eight filters and the token in declaration order to the async
            // WithHttpInfo variant and awaits it without resuming on the captured context; as in
            // the synchronous wrapper, the string arguments must not be reordered.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupDiscoveryProfileBindingMapListResult> localVarResponse = await GlobalInfraListGroupDiscoveryProfileBindingsWithHttpInfoAsync(domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Unwraps the awaited list result to its Data.
            return localVarResponse.Data;
        }
        
    }
}
