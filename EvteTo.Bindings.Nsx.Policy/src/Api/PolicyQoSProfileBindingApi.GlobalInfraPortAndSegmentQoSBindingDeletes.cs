/*
 * Sends HTTP requests to a QoS profile binding REST API. One asynchronous GET reads a segment's
 * binding map under a tier-1 route in /infra. The DELETE calls remove port or segment binding maps
 * under /global-infra, either directly under a segment or nested under a tier-1. Each delete comes
 * in layers: a void or Task wrapper calls a WithHttpInfo method, which does the work and returns
 * the ApiResponse. Every WithHttpInfo method follows the same order: reject null IDs with a 400
 * ApiException, build a fresh RequestOptions, add Content-Type and Accept, fill path parameters,
 * add the credentials Configuration holds, send through Client or AsynchronousClient, then offer
 * the response to ExceptionFactory. The only state shared between calls is what the instance
 * holds: Configuration, the two clients and ExceptionFactory.
 */
using System;
using System.Net;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api 
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyQoSProfileBindingApi : IDisposable, IPolicyQoSProfileBindingApi, IPolicyQoSProfileBindingApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyQoSProfileBindingApiAsync
    {

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentQoSProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap>> GetSegmentQoSBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->GetSegmentQoSBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GetSegmentQoSBinding");
            // verify the required parameter 'segmentQosProfileBindingMapId' is set
            if (segmentQosProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GetSegmentQoSBinding");

            // The null checks above run in parameter order, so the first null ID names itself in
            // the 400 message and nothing is sent. Only null is rejected; an empty string passes
            // into the path. A new RequestOptions is built for every call, so headers and path
            // values from one request never leak into the next, and concurrent calls on the same
            // instance each fill their own object.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sets no body. Whatever SelectHeaderContentType
            // returns for an empty list decides whether a Content-Type header goes out at all.
            string[] _contentTypes = new string[] {
            };
            // to determine the Content-Type header
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null test keeps an absent selection from being added as a header value; a
            // non-null result is added once, under the name "Content-Type".
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // to determine the Accept header
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Only "application/json" is offered, so the server is asked for JSON to be read into
            // SegmentQoSProfileBindingMap. The header is skipped only when the selector returns
            // null.
            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            // Each PathParameter name is a placeholder in the path template passed to GetAsync,
            // written without braces: "tier-1-id" matches {tier-1-id}. Renaming one side without
            // the other puts the template and its parameters out of step. The two false flags are
            // passed the same way for every path parameter in this class.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // Worked example: with tier1Id "t1", segmentId "web" and a map id of "default", the
            // three entries line up with the template slots for
            // /infra/tier-1s/t1/segments/web/segment-qos-profile-binding-maps/default.
            requestOptions.PathParameters2.Add(new PathParameter("segment-qos-profile-binding-map-id", segmentQosProfileBindingMapId, false, false));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when the username is non-empty and the
                // SecureString password is non-null with Length above zero. The two are joined
                // with a colon and Base64 encoded: "admin" and "pw" give "admin:pw", which becomes
                // "Basic YWRtaW46cHc=". ConvertSecureStringToString turns the password into a
                // plain string just to build this value.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice with the same key, once to test and once to
                // read the value. The header is named "ApiKeyAuth", not Authorization, so it can
                // be sent alongside Basic or Bearer.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is checked after Basic and uses the same "Authorization" name. When a
                // username, password and AccessToken are all set, both Add calls run, and which
                // value is sent depends on how HeaderParameters handles a second Add for an
                // existing name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is an optional hook. When it is null, the response is returned
            // whatever its status, and only the validation above or GetAsync itself can throw.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name without the WithHttpInfoAsync suffix, plus
                // the whole response, so one factory can tell operations apart. Returning null
                // accepts the response; any other exception is thrown from here.
                Exception exception = ExceptionFactory("GetSegmentQoSBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The ApiResponse from GetAsync is returned as is, typed as
            // SegmentQoSProfileBindingMap, so callers can inspect the whole response and not just
            // the payload.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void GlobalInfraDeleteInfraPortQoSBinding(string segmentId, string portId, string portQosProfileBindingMapId)
        {
             // This convenience form runs the full request and discards the ApiResponse. The
             // caller learns of a failure only through an exception: the 400 ApiException for a
             // null ID, anything Client.Delete throws, or whatever ExceptionFactory returns.
             GlobalInfraDeleteInfraPortQoSBindingWithHttpInfo(segmentId, portId, portQosProfileBindingMapId);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraDeleteInfraPortQoSBindingWithHttpInfo(string segmentId, string portId, string portQosProfileBindingMapId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GlobalInfraDeleteInfraPortQoSBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->GlobalInfraDeleteInfraPortQoSBinding");
            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GlobalInfraDeleteInfraPortQoSBinding");

            // Options are built only after all three IDs pass the null check. Each synchronous
            // call creates and fills its own RequestOptions, so nothing is cached between calls on
            // this instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is set for this DELETE, so the list of content types is empty, as in the GET
            // above.
            string[] _contentTypes = new string[] {
            };
            // to determine the Content-Type header
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when the selector returns a value for the empty
            // list.
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // to determine the Accept header
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is still requested even though the response is typed as Object, so any body the
            // server sends is asked for in JSON.
            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            // This route has no tier-1 segment, so only three placeholders are filled. The names
            // must match {segment-id}, {port-id} and {port-qos-profile-binding-map-id} in the
            // Delete template.
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            // For segment "web", port "p1" and map id "m1", the request is meant for
            // /global-infra/segments/web/ports/p1/port-qos-profile-binding-maps/m1.
            requestOptions.PathParameters2.Add(new PathParameter("port-qos-profile-binding-map-id", portQosProfileBindingMapId, false, false));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are read from Configuration on every call, so a changed Username or
                // Password takes effect on the next request without rebuilding this object.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes out whenever GetApiKeyWithPrefix returns a non-empty value for
                // "ApiKeyAuth", whether or not Basic credentials were added above.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // An empty or null AccessToken skips Bearer entirely, so leaving it unset is how a
                // caller relies on Basic or the API key alone.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", requestOptions, this.Configuration);

            // The calling thread waits for Client.Delete to return, and no cancellation token
            // exists on this synchronous path. The hook is consulted only after a response comes
            // back.
            if (ExceptionFactory != null)
            {
                // The name passed is "GlobalInfraDeleteInfraPortQoSBinding", the same name the
                // asynchronous variant uses, so one factory treats both paths alike.
                Exception exception = ExceptionFactory("GlobalInfraDeleteInfraPortQoSBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The ApiResponse<object> is returned for callers that want status or headers. The
            // void wrapper above drops it.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteInfraPortQoSBindingAsync(string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The asynchronous wrapper awaits the full request and drops the response.
            // ConfigureAwait(false) lets the continuation resume off the caller's synchronization
            // context, so it does not need that context to be free.
            await GlobalInfraDeleteInfraPortQoSBindingWithHttpInfoAsync(segmentId, portId, portQosProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteInfraPortQoSBindingWithHttpInfoAsync(string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GlobalInfraDeleteInfraPortQoSBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->GlobalInfraDeleteInfraPortQoSBinding");
            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GlobalInfraDeleteInfraPortQoSBinding");

            // The null checks above run before any await, but because the method is async, a null
            // ID surfaces as a faulted Task that throws when awaited, not at the call itself.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty again, since no body is attached to this DELETE.
            string[] _contentTypes = new string[] {
            };
            // to determine the Content-Type header
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only if the selector produces a non-null value.
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // to determine the Accept header
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The same single JSON entry as the synchronous form, so both paths send matching
            // headers.
            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            // The placeholder names are identical to the synchronous version's, and the template
            // passed to DeleteAsync must keep them in sync.
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("port-qos-profile-binding-map-id", portQosProfileBindingMapId, false, false));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both a non-empty Username and a Password with Length above zero; a
                // username alone adds no Authorization header.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header does not depend on the other two schemes and is added
                // whenever a value is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds "Bearer " plus the token, under the same header
                // name as Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellationToken goes to DeleteAsync, so cancellation can only affect the
            // request while it is in flight, not the checks or header building before it.
            if (ExceptionFactory != null)
            {
                // The hook runs after the awaited response comes back, with the same operation
                // name as the synchronous method.
                Exception exception = ExceptionFactory("GlobalInfraDeleteInfraPortQoSBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The awaited ApiResponse<Object> is handed back to the caller unchanged.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void GlobalInfraDeleteInfraSegmentQoSBinding(string segmentId, string segmentQosProfileBindingMapId)
        {
             // This deletes a segment-level binding map directly under a global-infra segment,
             // with no port and no tier-1. The response is discarded, and errors arrive as
             // exceptions.
             GlobalInfraDeleteInfraSegmentQoSBindingWithHttpInfo(segmentId, segmentQosProfileBindingMapId);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraDeleteInfraSegmentQoSBindingWithHttpInfo(string segmentId, string segmentQosProfileBindingMapId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GlobalInfraDeleteInfraSegmentQoSBinding");
            // verify the required parameter 'segmentQosProfileBindingMapId' is set
            if (segmentQosProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GlobalInfraDeleteInfraSegmentQoSBinding");

            // Only two IDs are required for this route, and both are checked for null above before
            // options are created.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is set for this DELETE, so no content types are offered.
            string[] _contentTypes = new string[] {
            };
            // to determine the Content-Type header
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is conditional on the selector's result, as in every method here.
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // to determine the Accept header
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is sent when the selector yields a value for the single JSON entry.
            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            // Two placeholders: {segment-id} and {segment-qos-profile-binding-map-id}. The map id
            // name differs from the port routes' {port-qos-profile-binding-map-id}, so the two
            // kinds of route do not share parameter names.
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // For segment "web" and map id "m1", the request is meant for
            // /global-infra/segments/web/segment-qos-profile-binding-maps/m1.
            requestOptions.PathParameters2.Add(new PathParameter("segment-qos-profile-binding-map-id", segmentQosProfileBindingMapId, false, false));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is converted to plain text only inside this header expression, and
                // only when the Basic conditions hold.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The "ApiKeyAuth" header name is the same string used as the key passed to
                // GetApiKeyWithPrefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When Basic was also added above, this second Authorization Add runs as well, and
                // HeaderParameters decides the outcome.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", requestOptions, this.Configuration);

            // Without a factory, a non-success response is still returned normally from this
            // method.
            if (ExceptionFactory != null)
            {
                // The factory is keyed by "GlobalInfraDeleteInfraSegmentQoSBinding", so it can
                // tell segment-level deletes apart from port-level ones.
                Exception exception = ExceptionFactory("GlobalInfraDeleteInfraSegmentQoSBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response goes back to the void wrapper, which ignores it, or to a direct caller.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteInfraSegmentQoSBindingAsync(string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token is forwarded unchanged to the WithHttpInfoAsync method, where it reaches
            // only DeleteAsync.
            await GlobalInfraDeleteInfraSegmentQoSBindingWithHttpInfoAsync(segmentId, segmentQosProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteInfraSegmentQoSBindingWithHttpInfoAsync(string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GlobalInfraDeleteInfraSegmentQoSBinding");
            // verify the required parameter 'segmentQosProfileBindingMapId' is set
            if (segmentQosProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GlobalInfraDeleteInfraSegmentQoSBinding");

            // Fresh options for each asynchronous call keep concurrent deletes on one instance
            // from sharing headers or path values.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The empty list means no body type is declared for this request.
            string[] _contentTypes = new string[] {
            };
            // to determine the Content-Type header
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The selector's null result, if any, is filtered out here.
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // to determine the Accept header
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Only a non-null Accept value is added.
            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            // These names must keep matching the braces in the DeleteAsync template below.
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("segment-qos-profile-binding-map-id", segmentQosProfileBindingMapId, false, false));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are built the same way as in the synchronous twin, so both
                // paths authenticate alike.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key, if configured, is sent alongside any Authorization header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is read from Configuration at call time, so a refreshed token
                // applies to the next call.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check happens after the await completes; a cancelled request never gets
            // here.
            if (ExceptionFactory != null)
            {
                // This is the same operation name as the synchronous variant, so a single factory
                // covers both.
                Exception exception = ExceptionFactory("GlobalInfraDeleteInfraSegmentQoSBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The awaited response is returned to GlobalInfraDeleteInfraSegmentQoSBindingAsync or
            // to a direct caller.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void GlobalInfraDeletePortQoSBinding(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId)
        {
             // This route nests a port under a tier-1 and a segment, so all four IDs are required.
             // The response is discarded.
             GlobalInfraDeletePortQoSBindingWithHttpInfo(tier1Id, segmentId, portId, portQosProfileBindingMapId);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraDeletePortQoSBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->GlobalInfraDeletePortQoSBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GlobalInfraDeletePortQoSBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->GlobalInfraDeletePortQoSBinding");
            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GlobalInfraDeletePortQoSBinding");

            // All four null checks run before options exist, with tier1Id first, so a null tier1Id
            // is reported even if later IDs are also null.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is set for this DELETE.
            string[] _contentTypes = new string[] {
            };
            // to determine the Content-Type header
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // to determine the Accept header
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is requested even though no typed payload is read.
            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            // The tier-1 placeholder comes first, matching the template's order of
            // /tier-1s/{tier-1-id}/segments/....
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            // For tier "t1", segment "web", port "p1" and map "m1", the request is meant for
            // /global-infra/tier-1s/t1/segments/web/ports/p1/port-qos-profile-binding-maps/m1.
            requestOptions.PathParameters2.Add(new PathParameter("port-qos-profile-binding-map-id", portQosProfileBindingMapId, false, false));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both a username and a non-empty SecureString password, exactly as in
                // the other methods.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An API key is added independently of Basic and Bearer.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer shares the Authorization name with Basic, so configuring both makes two
                // Adds for the same key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", requestOptions, this.Configuration);

            // The synchronous Client.Delete carries no cancellation token, so this call runs until
            // the client returns or throws.
            if (ExceptionFactory != null)
            {
                // The factory sees "GlobalInfraDeletePortQoSBinding", which distinguishes the
                // tier-1 port route from the one without a tier-1.
                Exception exception = ExceptionFactory("GlobalInfraDeletePortQoSBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The ApiResponse<object> is returned to the void wrapper or to a direct caller.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeletePortQoSBindingAsync(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The wrapper awaits with ConfigureAwait(false) and discards the response; its Task
            // completes after the delete and the factory check finish.
            await GlobalInfraDeletePortQoSBindingWithHttpInfoAsync(tier1Id, segmentId, portId, portQosProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeletePortQoSBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->GlobalInfraDeletePortQoSBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GlobalInfraDeletePortQoSBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->GlobalInfraDeletePortQoSBinding");
            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GlobalInfraDeletePortQoSBinding");

            // Per-call options again; by this point all four IDs have passed the null check.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The empty content-type list reflects that no body is attached.
            string[] _contentTypes = new string[] {
            };
            // to determine the Content-Type header
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when the selector gives null.
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // to determine the Accept header
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is conditional, like every header in this method.
            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            // The four adds follow the template's left-to-right order: tier, segment, port, then
            // map id.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            // The map id placeholder name must match the last brace pair in the DeleteAsync
            // template.
            requestOptions.PathParameters2.Add(new PathParameter("port-qos-profile-binding-map-id", portQosProfileBindingMapId, false, false));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are built per request from Configuration, not cached on this
                // instance.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key value is fetched twice through GetApiKeyWithPrefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added whenever an AccessToken is set, whether or not Basic was.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs only once DeleteAsync has completed without throwing.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous tier-1 port delete, so the factory handles both
                // the same way.
                Exception exception = ExceptionFactory("GlobalInfraDeletePortQoSBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The awaited response is returned as is.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void GlobalInfraDeleteSegmentQoSBinding(string tier1Id, string segmentId, string segmentQosProfileBindingMapId)
        {
             // This deletes a segment binding map under a tier-1 route. Three IDs are required,
             // and the response is discarded.
             GlobalInfraDeleteSegmentQoSBindingWithHttpInfo(tier1Id, segmentId, segmentQosProfileBindingMapId);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraDeleteSegmentQoSBindingWithHttpInfo(string tier1Id, string segmentId, string segmentQosProfileBindingMapId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->GlobalInfraDeleteSegmentQoSBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GlobalInfraDeleteSegmentQoSBinding");
            // verify the required parameter 'segmentQosProfileBindingMapId' is set
            if (segmentQosProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GlobalInfraDeleteSegmentQoSBinding");

            // The three null checks above come before this point, so options are built only for
            // complete input.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is set for this delete, so the list stays empty.
            string[] _contentTypes = new string[] {
            };
            // to determine the Content-Type header
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type is added only if one is selected.
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // to determine the Accept header
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added when the JSON selection is non-null.
            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            // These names fill {tier-1-id}, {segment-id} and {segment-qos-profile-binding-map-id}
            // in the Delete template.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // For tier "t1", segment "web" and map "m1", the request is meant for
            // /global-infra/tier-1s/t1/segments/web/segment-qos-profile-binding-maps/m1.
            requestOptions.PathParameters2.Add(new PathParameter("segment-qos-profile-binding-map-id", segmentQosProfileBindingMapId, false, false));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is built from Configuration only when both username and password are
                // present.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An API key is sent when configured, alongside any other scheme.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a second Authorization entry if Basic ran.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", requestOptions, this.Configuration);

            // The synchronous call returns a response before the hook is consulted; there is no
            // cancellation on this path.
            if (ExceptionFactory != null)
            {
                // "GlobalInfraDeleteSegmentQoSBinding" is the name the factory sees for this
                // tier-1 segment route.
                Exception exception = ExceptionFactory("GlobalInfraDeleteSegmentQoSBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned for callers that need more than success or an exception.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteSegmentQoSBindingAsync(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The wrapper forwards all three IDs and the token, awaits without capturing the
            // context, and discards the ApiResponse, so failures reach the caller only as
            // exceptions.
            await GlobalInfraDeleteSegmentQoSBindingWithHttpInfoAsync(tier1Id, segmentId, segmentQosProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }
    }
}
