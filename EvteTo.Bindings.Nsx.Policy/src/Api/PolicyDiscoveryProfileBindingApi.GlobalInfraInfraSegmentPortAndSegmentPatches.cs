/*
 * Sends HTTP PATCH requests that create or update discovery profile binding maps under the
 * /global-infra routes. It covers segment bindings on infra segments, port bindings on infra
 * segments, and segment and port bindings on segments under a tier-1. Each public void or Task
 * method only forwards to a matching WithHttpInfo method, which does the real work. That method
 * first rejects null arguments with an ApiException carrying 400, before any network traffic. It
 * then builds a RequestOptions with JSON headers, route values, the body and credential headers
 * taken from the instance's Configuration. Finally it sends the request through Client or
 * AsynchronousClient and hands the response to ExceptionFactory, if one is set, before returning
 * it.
 */
using System;
using System.Net;
using System.Threading.Tasks;
using System.Linq;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyDiscoveryProfileBindingApi : IDisposable, IPolicyDiscoveryProfileBindingApi, IPolicyDiscoveryProfileBindingApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyDiscoveryProfileBindingApiAsync
    {
        /// <summary>
        /// Gets Api responses from a successful call
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchInfraSegmentDiscoveryBindingWithHttpInfo(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraPatchInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraPatchInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMap' is set
            if (segmentDiscoveryProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraPatchInfraSegmentDiscoveryBinding");

            // Built fresh for every call, so headers, route values and body from one request never
            // carry into the next call on the same API object.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only JSON is offered as the request body type, so the binding map object is sent in
            // that form.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The response types this call will take; as with the body, JSON is the only choice.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Picks one entry from the list; a null result means the request goes out with no
            // Content-Type header.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guarding on null keeps an empty header value out of the request.
            if (contentType != null)
            {
                // Added before the route values and body, but the order among these option entries
                // only matters for the headers themselves.
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            // Chooses the Accept value the same way; null again means the header is simply not
            // sent.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipping on null leaves the server to pick its own default response type.
            if (accept != null)
            {
                // With JSON as the only choice, this asks the server for a JSON reply.
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("infra-segment-id", infraSegmentId ,false,false));
            // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("segment-discovery-profile-binding-map-id", segmentDiscoveryProfileBindingMapId ,false,false));
            // body parameter
            requestOptions.Data = segmentDiscoveryProfileBindingMap;


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are user name and password joined by a colon and then
                // Base64-encoded. For example, user "admin" with password "pw" gives "admin:pw",
                // which becomes "Basic YWRtaW46cHc=". Both parts must be non-empty; a password
                // object that exists but has zero length skips Basic entirely.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice, once for the test and once for the value. The header
                // is literally named ApiKeyAuth and carries whatever GetApiKeyWithPrefix returns,
                // including any prefix configured for it.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)){
                // Bearer tokens go in the same Authorization key as Basic. If both a user name and
                // password and a token are set, two entries with that key are added in this order,
                // and how the repeat is handled is up to HeaderParameters.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<object>("/global-infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", requestOptions, this.Configuration);
            // With no factory set, the response is returned as-is whatever its status code, so
            // callers must inspect it themselves.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the raw response; the name is how a
                // shared factory tells which call failed.
                Exception exception = ExceptionFactory("GlobalInfraPatchInfraSegmentDiscoveryBinding", response);
                // A null result means the factory accepted the response; any other result is
                // thrown here, in place of returning.
                if (exception != null) throw exception;
            }

            // The body is typed as object, so callers of this method mainly get the status code
            // and headers.
            return response;
        }
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns></returns>
        public void GlobalInfraPatchInfraSegmentDiscoveryBinding(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap)
        {
            // The ApiResponse is discarded, so a failure is only visible to the caller if
            // ExceptionFactory throws or the client itself throws.
            GlobalInfraPatchInfraSegmentDiscoveryBindingWithHttpInfo(infraSegmentId, segmentDiscoveryProfileBindingMapId, segmentDiscoveryProfileBindingMap);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (object)</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchInfraSegmentDiscoveryBindingAsync(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) resumes without the caller's synchronization context, which
            // avoids deadlocks when a caller blocks on this Task. The response object is dropped,
            // as in the synchronous wrapper.
            await GlobalInfraPatchInfraSegmentDiscoveryBindingWithHttpInfoAsync(infraSegmentId, segmentDiscoveryProfileBindingMapId, segmentDiscoveryProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraPatchInfraSegmentDiscoveryBindingWithHttpInfoAsync(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraPatchInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraPatchInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMap' is set
            if (segmentDiscoveryProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraPatchInfraSegmentDiscoveryBinding");

            // Same request-building steps as the synchronous infra segment method; only the send
            // call and cancellation differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON-only body type for the segment binding map.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // A JSON-only reply is requested here too.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null result means no Content-Type header is sent.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guards against adding an empty header.
            if (contentType != null)
            {
                // Sets the body media type the server will see.
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            // Accept is negotiated the same way as in the synchronous version.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // On null, the Accept header is left off.
            if (accept != null)
            {
                // Requests a JSON response.
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("infra-segment-id", infraSegmentId ,false,false));
            // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("segment-discovery-profile-binding-map-id", segmentDiscoveryProfileBindingMapId ,false,false));
            // body parameter
            requestOptions.Data = segmentDiscoveryProfileBindingMap;


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic scheme as the synchronous path: "user:password" in Base64. This runs
                // only when both parts are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under a header named ApiKeyAuth, with the value from GetApiKeyWithPrefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)){
                // Shares the Authorization key with Basic, so setting both kinds of credential
                // puts two entries with that key into the options.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PatchAsync<object>("/global-infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is only checked when a factory is set; otherwise any status comes back
            // to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous call, so one factory treats both
                // paths alike.
                Exception exception = ExceptionFactory("GlobalInfraPatchInfraSegmentDiscoveryBinding", response);
                // A non-null exception is thrown from inside the async method, so the caller sees
                // it when awaiting the Task.
                if (exception != null) throw exception;
            }

            // Hands back the full response, including status and headers, for callers that need
            // more than completion.
            return response;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns></returns>
        public void GlobalInfraPatchPortDiscoveryBinding(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap)
        {
            // Forwards all five arguments in order; the WithHttpInfo method does all validation,
            // so nulls fail there with a 400 ApiException.
            GlobalInfraPatchPortDiscoveryBindingWithHttpInfo(tier1Id, segmentId, portId, portDiscoveryProfileBindingMapId, portDiscoveryProfileBindingMap);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraPatchInfraPortDiscoveryBindingWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraPatchInfraPortDiscoveryBinding");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraPatchInfraPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraPatchInfraPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMap' is set
            if (portDiscoveryProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraPatchInfraPortDiscoveryBinding");

            // The infra port route needs three identifiers, for the segment, the port and the
            // binding map, plus the body. All four were checked for null just above.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The port binding map body is offered only as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The expected response type is likewise JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is chosen from the single-entry list; a null result omits the header.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Checked so no null header value is stored.
            if (contentType != null)
            {
                // Records the chosen body type.
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            // The Accept value is picked from its own list.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null Accept result leaves the header unset.
            if (accept != null)
            {
                // Asks for a JSON reply.
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("infra-segment-id", infraSegmentId ,false,false));
            // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("infra-port-id", infraPortId ,false,false));
            // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("port-discovery-profile-binding-map-id", portDiscoveryProfileBindingMapId ,false,false));
            // body parameter
            requestOptions.Data = portDiscoveryProfileBindingMap;


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials again: the colon-joined user name and password,
                // Base64-encoded, added only when both are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the prefixed key comes back non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)){
                // A non-empty access token adds a Bearer entry under the same Authorization key
                // that Basic uses.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PatchAsync<object>("/global-infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, a failing status is not turned into an exception here.
            if (ExceptionFactory != null)
            {
                // This operation name is the one reported for every failure on the infra port
                // route.
                Exception exception = ExceptionFactory("GlobalInfraPatchInfraPortDiscoveryBinding", response);
                // Throws the factory's exception; otherwise the response below is returned.
                if (exception != null) throw exception;
            }

            // Returns the response for the infra port binding PATCH.
            return response;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns>ApiResponse</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchPortDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraPatchPortDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraPatchPortDiscoveryBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraPatchPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraPatchPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMap' is set
            if (portDiscoveryProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraPatchPortDiscoveryBinding");

            // Four route values are needed for the tier-1 port route: tier-1, segment, port and
            // binding map. Each was required to be non-null above, though an empty string still
            // passes those checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The port binding map is sent only as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The call will only take JSON back.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is chosen from the one-entry list.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped on null so the header is never empty.
            if (contentType != null)
            {
                // Adds the body's media type.
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            // Accept is chosen in the same way.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // No Accept header is added if nothing was selected.
            if (accept != null)
            {
                // Requests JSON.
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id ,false,false));
            // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId ,false,false));
            // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("port-id", portId ,false,false));
            // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("port-discovery-profile-binding-map-id", portDiscoveryProfileBindingMapId ,false,false));
            // body parameter
            requestOptions.Data = portDiscoveryProfileBindingMap;


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added when the user name and password are both non-empty,
                // encoded as "user:password" in Base64.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header name ApiKeyAuth is the same as the name used for the lookup.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)){
                // If a token and Basic credentials are both configured, Authorization is added
                // twice, with Basic first.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", requestOptions, this.Configuration);
            // Without a factory, this synchronous call returns every response, including error
            // statuses.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory tell this tier-1 port call apart from the
                // infra port one.
                Exception exception = ExceptionFactory("GlobalInfraPatchPortDiscoveryBinding", response);
                // Only a non-null result is thrown.
                if (exception != null) throw exception;
            }

            // Returns the raw response with an object-typed body.
            return response;
        }
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns></returns>
        public void GlobalInfraPatchSegmentDiscoveryBinding(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap)
        {
            // Runs the tier-1 segment binding PATCH and discards the response; validation and
            // error mapping happen in the called method.
            GlobalInfraPatchSegmentDiscoveryBindingWithHttpInfo(tier1Id, segmentId, segmentDiscoveryProfileBindingMapId, segmentDiscoveryProfileBindingMap);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (object)</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchPortDiscoveryBindingAsync(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the tier-1 port request without returning its response; cancellation is
            // passed through to the HTTP client.
            await GlobalInfraPatchPortDiscoveryBindingWithHttpInfoAsync(tier1Id, segmentId, portId, portDiscoveryProfileBindingMapId, portDiscoveryProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraPatchPortDiscoveryBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraPatchPortDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraPatchPortDiscoveryBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraPatchPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraPatchPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMap' is set
            if (portDiscoveryProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraPatchPortDiscoveryBinding");

            // The async tier-1 port method builds the same request as the synchronous one, so both
            // send identical headers, route values and body.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON-only body for the port binding map.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // A JSON-only accepted response.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is selected here; null leaves it out.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guards the header add.
            if (contentType != null)
            {
                // Records the selected body type.
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            // Accept is selected from the JSON list.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null Accept is not added.
            if (accept != null)
            {
                // Asks for JSON back.
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id ,false,false));
            // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId ,false,false));
            // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("port-id", portId ,false,false));
            // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("port-discovery-profile-binding-map-id", portDiscoveryProfileBindingMapId ,false,false));
            // body parameter
            requestOptions.Data = portDiscoveryProfileBindingMap;


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is added only with a non-empty user name and a password of nonzero length.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes under the ApiKeyAuth header name.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)){
                // The Bearer entry follows any Basic entry under the same key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PatchAsync<object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Responses are only checked when a factory is configured.
            if (ExceptionFactory != null)
            {
                // Reports the same operation name as the synchronous tier-1 port call.
                Exception exception = ExceptionFactory("GlobalInfraPatchPortDiscoveryBinding", response);
                // Throws the produced exception to whoever awaits this Task.
                if (exception != null) throw exception;
            }

            // Completes the Task with the full response.
            return response;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns>ApiResponse</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchSegmentDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap)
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

            // The tier-1 segment route needs three identifiers (tier-1, segment and binding map)
            // plus the segment binding body, all checked for null above.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The segment binding map is offered as JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The request will accept only a JSON response.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is picked from the single JSON entry.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was picked.
            if (contentType != null)
            {
                // Adds the body media type.
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            // Accept is selected next.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Omitted when the selection is null.
            if (accept != null)
            {
                // Requests JSON.
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id ,false,false));
            // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId ,false,false));
            // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("segment-discovery-profile-binding-map-id", segmentDiscoveryProfileBindingMapId ,false,false));
            // body parameter
            requestOptions.Data = segmentDiscoveryProfileBindingMap;


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic pair is encoded as "user:password" in Base64 when both parts are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent in the ApiKeyAuth header when non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)){
                // Token auth uses the Authorization key as well, after any Basic entry.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", requestOptions, this.Configuration);
            // Without a factory, the response is returned untouched whatever its status.
            if (ExceptionFactory != null)
            {
                // The factory is told this was the tier-1 segment binding call.
                Exception exception = ExceptionFactory("GlobalInfraPatchSegmentDiscoveryBinding", response);
                // A non-null exception stops the call here.
                if (exception != null) throw exception;
            }

            // Returns the tier-1 segment PATCH response to the wrapper or direct caller.
            return response;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (object)</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchSegmentDiscoveryBindingAsync(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the tier-1 segment request with ConfigureAwait(false) and drops its response,
            // so only thrown exceptions signal failure.
            await GlobalInfraPatchSegmentDiscoveryBindingWithHttpInfoAsync(tier1Id, segmentId, segmentDiscoveryProfileBindingMapId, segmentDiscoveryProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }
   }
}
