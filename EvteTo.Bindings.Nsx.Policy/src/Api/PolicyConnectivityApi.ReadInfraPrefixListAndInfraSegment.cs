/*
 * Issues HTTP GET requests to a policy REST API and deserializes the JSON replies into models for
 * gateway QoS profiles, infra prefix lists, segments, segment connection binding maps, DHCP static
 * binding configs and IPv6 DAD profiles. Each plain read method calls its WithHttpInfo counterpart
 * and returns only the Data of the response. Each WithHttpInfo method rejects null ids, builds a
 * RequestOptions with Accept, path parameters and credential headers, and sends it. Synchronous
 * variants go through Client and asynchronous ones through AsynchronousClient. All of them read
 * credentials from the shared Configuration and pass every response to the optional
 * ExceptionFactory before returning it.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayQosProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile>> ReadGatewayQosProfileWithHttpInfoAsync(string qosProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyConnectivityApi->ReadGatewayQosProfile");

            // A new RequestOptions is built on every call, so headers and path parameters from one
            // request never reach the next, and concurrent calls on the same instance do not share
            // it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no body, so there is no media type to
            // declare for one.
            string[] _contentTypes = new string[] {
            };
            // The Content-Type header is added only when SelectHeaderContentType returns a
            // non-null value. With the empty list above, whether the header is sent depends only
            // on what that helper returns when it has no candidates.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only application/json is offered, which matches the JSON model the reply is
            // deserialized into. If the helper returns null, no Accept header is sent.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The name qos-profile-id must match the {qos-profile-id} placeholder in the path
            // template passed to GetAsync below. Renaming one without the other leaves the
            // placeholder unfilled. The id is passed through as given, so an empty string passes
            // the null check above and reaches the request.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("qos-profile-id", qosProfileId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic credentials are sent only when Username is non-empty and Password is
                // non-null with a length above zero. The two values are joined with a colon before
                // encoding. For example, Username admin and password pw give admin:pw, which is
                // Base64 encoded and prefixed with "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password) ));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named ApiKeyAuth, the same string used as the lookup name. It
                // carries exactly what GetApiKeyWithPrefix returns, and that method is called
                // twice: once for the emptiness test and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check runs independently of the Basic and API key checks above. Each scheme
                // is gated only by its own Configuration value, so more than one scheme can be
                // applied to the same request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile>("/infra/gateway-qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is null, the response is returned as it is,
            // whatever its status, so callers who rely on exceptions for error replies need a
            // factory configured.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name ReadGatewayQosProfile, with no
                // WithHttpInfo or Async suffix, together with the whole response. It returns
                // either an exception to throw or null to accept the response.
                Exception _exception = ExceptionFactory("ReadGatewayQosProfile", localVarResponse);
                // The exception is thrown only after the HTTP exchange has completed. A thrown
                // factory result therefore never cancels or retries the request.
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse is returned, with the deserialized GatewayQosProfile in its
            // Data, for callers that need more than the model alone.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <returns>PrefixList</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PrefixList ReadInfraPrefixList(string prefixListId)
        {
            // All validation, header building and error handling happen in
            // ReadInfraPrefixListWithHttpInfo. A null prefixListId therefore surfaces as the
            // ApiException with code 400 thrown there, before any request is made.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PrefixList> localVarResponse = ReadInfraPrefixListWithHttpInfo(prefixListId);
            // Only Data is returned, and everything else on the response is dropped. If
            // ExceptionFactory is absent or accepts the response, Data is passed back with no
            // further check here.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <returns>ApiResponse of PrefixList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PrefixList> ReadInfraPrefixListWithHttpInfo(string prefixListId)
        {
            // verify the required parameter 'prefixListId' is set
            if (prefixListId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'prefixListId' when calling PolicyConnectivityApi->ReadInfraPrefixList");

            // The synchronous path builds the same RequestOptions as
            // ReadInfraPrefixListWithHttpInfoAsync, but neither method calls the other. When a
            // header, parameter or auth rule changes, both copies must be kept in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // As in every read in this file, no body is sent. Content-Type therefore depends only
            // on what the helper returns for an empty list.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // prefix-list-id fills the {prefix-list-id} placeholder in
            // /infra/routing-config/prefix-lists/{prefix-list-id}. Every PathParameter in this
            // file passes the same two false flags, so a change to them affects all reads alike.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("prefix-list-id", prefixListId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // A Password of length zero skips Basic authentication, even when a Username is
                // set. The request then goes out without those credentials instead of failing
                // here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password) ));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An empty or null API key leaves this header out altogether rather than sending
                // it with no value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PrefixList>("/infra/routing-config/prefix-lists/{prefix-list-id}", localVarRequestOptions, this.Configuration);

            // The blocking Get has already returned by this point, so the factory check runs on a
            // completed exchange, exactly as it does in the async variant.
            if (ExceptionFactory != null)
            {
                // The name ReadInfraPrefixList is passed here and in
                // ReadInfraPrefixListWithHttpInfoAsync. A factory that switches on the name
                // therefore treats the synchronous and asynchronous reads alike.
                Exception _exception = ExceptionFactory("ReadInfraPrefixList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller receives the full response, and ReadInfraPrefixList strips it down to
            // Data.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PrefixList</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PrefixList> ReadInfraPrefixListAsync(string prefixListId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The WithHttpInfo variant is awaited with ConfigureAwait(false), so the continuation
            // does not need the caller's synchronization context. This avoids a deadlock when a
            // caller blocks on the returned task. The cancellation token is forwarded unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PrefixList> localVarResponse = await ReadInfraPrefixListWithHttpInfoAsync(prefixListId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized PrefixList is returned; callers needing the full response
            // await ReadInfraPrefixListWithHttpInfoAsync directly.
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PrefixList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PrefixList>> ReadInfraPrefixListWithHttpInfoAsync(string prefixListId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'prefixListId' is set
            if (prefixListId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'prefixListId' when calling PolicyConnectivityApi->ReadInfraPrefixList");

            // The async path builds its own RequestOptions rather than sharing a builder with the
            // synchronous method. Both must change together to keep the two requests identical.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The placeholder name must stay equal to the one in the template passed to GetAsync
            // below. The synchronous variant uses the same name and template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("prefix-list-id", prefixListId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // The password is turned into a plain string by ConvertSecureStringToString only
                // inside this expression. It is not stored on the instance; it exists only in the
                // header value added here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password) ));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is prefixed with "Bearer " exactly as configured. No trimming or
                // validation happens here, so surrounding spaces in AccessToken are sent as they
                // are.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PrefixList>("/infra/routing-config/prefix-lists/{prefix-list-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check is reached only after GetAsync completes normally. If GetAsync throws,
            // the factory is not consulted and that exception propagates to the caller instead.
            if (ExceptionFactory != null)
            {
                // The operation name here matches the one used by the synchronous read, so error
                // mapping in the factory is shared by both.
                Exception _exception = ExceptionFactory("ReadInfraPrefixList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The awaited response is returned whole, with the PrefixList in Data.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <returns>Segment</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Segment ReadInfraSegment(string segmentId)
        {
            // A null segmentId is rejected with a 400 ApiException inside
            // ReadInfraSegmentWithHttpInfo, before any header or request is built.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Segment> localVarResponse = ReadInfraSegmentWithHttpInfo(segmentId);
            // Data is handed back without checks. Callers who must inspect the reply beyond the
            // Segment model should call ReadInfraSegmentWithHttpInfo.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <returns>ApiResponse of Segment</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Segment> ReadInfraSegmentWithHttpInfo(string segmentId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->ReadInfraSegment");

            // Reaching this line means segmentId is non-null. Its content is not checked, so an
            // empty id still reaches the path parameter below.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // segment-id fills the single placeholder in /infra/segments/{segment-id}. The same
            // name is reused as the parent placeholder by the binding map and DHCP static binding
            // reads further down.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic authentication applies only with both a non-empty Username and a non-empty
                // Password. If either is missing, this header is simply not added, and the
                // remaining schemes below may still authenticate the request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password) ));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is looked up by the name ApiKeyAuth, which also becomes the
                // header name. Renaming one means renaming the other in every read method.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header is written from AccessToken alone, so clearing AccessToken in
                // Configuration is enough to stop it being sent on later calls.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Segment>("/infra/segments/{segment-id}", localVarRequestOptions, this.Configuration);

            // When no factory is configured, a Segment response of any status is returned as it is
            // to the caller.
            if (ExceptionFactory != null)
            {
                // The factory sees the operation name ReadInfraSegment and the whole response, and
                // decides whether it becomes an exception.
                Exception _exception = ExceptionFactory("ReadInfraSegment", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned unchanged after the factory accepts it or when no factory
            // exists.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Segment</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Segment> ReadInfraSegmentAsync(string segmentId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper forwards segmentId and the token to
            // ReadInfraSegmentWithHttpInfoAsync and awaits it without capturing the caller's
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Segment> localVarResponse = await ReadInfraSegmentWithHttpInfoAsync(segmentId, cancellationToken).ConfigureAwait(false);
            // Only the Segment model is returned; cancellation or factory exceptions propagate
            // from the awaited call.
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Segment)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Segment>> ReadInfraSegmentWithHttpInfoAsync(string segmentId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->ReadInfraSegment");

            // The request built here must match the one in ReadInfraSegmentWithHttpInfo field for
            // field, since the two methods build their requests independently.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The path parameter name and the template passed to GetAsync below must agree on
            // segment-id for the request to reach the right segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // The colon-joined Username and Password are encoded as one string. For example,
                // Username ops and password x1 encode ops:x1 and send it after "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password) ));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added only when GetApiKeyWithPrefix returns a non-empty string
                // for ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header is built from AccessToken independently of the earlier
                // schemes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Segment>("/infra/segments/{segment-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // GetAsync has completed by this point. A thrown cancellation or transport error skips
            // this check entirely.
            if (ExceptionFactory != null)
            {
                // The same name as the synchronous read is used, so a single factory rule covers
                // both segment reads.
                Exception _exception = ExceptionFactory("ReadInfraSegment", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned to ReadInfraSegmentAsync or to any direct caller.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <returns>SegmentConnectionBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentConnectionBindingMap ReadInfraSegmentConnectionBindingMap(string segmentId, string mapId)
        {
            // Both ids are passed through to ReadInfraSegmentConnectionBindingMapWithHttpInfo,
            // which validates them in order and throws a 400 ApiException for the first one that
            // is null.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentConnectionBindingMap> localVarResponse = ReadInfraSegmentConnectionBindingMapWithHttpInfo(segmentId, mapId);
            // Only the SegmentConnectionBindingMap model in Data is returned to the caller.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <returns>ApiResponse of SegmentConnectionBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentConnectionBindingMap> ReadInfraSegmentConnectionBindingMapWithHttpInfo(string segmentId, string mapId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->ReadInfraSegmentConnectionBindingMap");
            // verify the required parameter 'mapId' is set
            if (mapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mapId' when calling PolicyConnectivityApi->ReadInfraSegmentConnectionBindingMap");

            // Reaching here means both null checks passed. They run in order, so when segmentId
            // and mapId are both null, the 400 message names segmentId only.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // segment-id selects the segment in the nested template
            // /infra/segments/{segment-id}/segment-connection-binding-maps/{map-id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // map-id selects the binding map under that segment. Each placeholder in the template
            // needs exactly one parameter with the matching name.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("map-id", mapId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic authentication here uses the same rules as every other read: a non-empty
                // Username and a Password of non-zero length.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password) ));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentConnectionBindingMap>("/infra/segments/{segment-id}/segment-connection-binding-maps/{map-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, the binding map response is returned whatever its status code.
            if (ExceptionFactory != null)
            {
                // The factory receives ReadInfraSegmentConnectionBindingMap as the operation name
                // along with the response.
                Exception _exception = ExceptionFactory("ReadInfraSegmentConnectionBindingMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller gets the full response, and the plain wrapper keeps only Data.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentConnectionBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentConnectionBindingMap> ReadInfraSegmentConnectionBindingMapAsync(string segmentId, string mapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The segment and map ids plus the token are forwarded to the async WithHttpInfo
            // method. The await does not resume on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentConnectionBindingMap> localVarResponse = await ReadInfraSegmentConnectionBindingMapWithHttpInfoAsync(segmentId, mapId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentConnectionBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentConnectionBindingMap>> ReadInfraSegmentConnectionBindingMapWithHttpInfoAsync(string segmentId, string mapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->ReadInfraSegmentConnectionBindingMap");
            // verify the required parameter 'mapId' is set
            if (mapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mapId' when calling PolicyConnectivityApi->ReadInfraSegmentConnectionBindingMap");

            // Both ids have passed their null checks by now. This async request must be kept
            // identical to the synchronous one built in
            // ReadInfraSegmentConnectionBindingMapWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The parent segment id goes into {segment-id} of the nested binding map template used
            // by GetAsync below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // The map id goes into {map-id}. Both names must match the template exactly, or one
            // placeholder stays unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("map-id", mapId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // The password is converted to a plain string only for this header value. Skipping
                // either credential omits Basic authentication for this call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password) ));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentConnectionBindingMap>("/infra/segments/{segment-id}/segment-connection-binding-maps/{map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs only once GetAsync has returned a response without throwing.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous binding map read, so factory error mapping is
                // shared.
                Exception _exception = ExceptionFactory("ReadInfraSegmentConnectionBindingMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The awaited response is returned whole, with the SegmentConnectionBindingMap in
            // Data.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <returns>DhcpStaticBindingConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig ReadInfraSegmentDhcpStaticBinding(string segmentId, string bindingId)
        {
            // Both segmentId and bindingId must be non-null.
            // ReadInfraSegmentDhcpStaticBindingWithHttpInfo throws a 400 ApiException naming the
            // first null one.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig> localVarResponse = ReadInfraSegmentDhcpStaticBindingWithHttpInfo(segmentId, bindingId);
            // Only the DhcpStaticBindingConfig in Data is returned.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <returns>ApiResponse of DhcpStaticBindingConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig> ReadInfraSegmentDhcpStaticBindingWithHttpInfo(string segmentId, string bindingId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->ReadInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->ReadInfraSegmentDhcpStaticBinding");

            // Reaching this line means both ids passed their checks. segmentId is checked first,
            // so it is the one reported when both are null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // segment-id fills the parent placeholder of
            // /infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // binding-id fills the child placeholder and names the static binding within the
            // segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("binding-id", bindingId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic credentials follow the same rule as the other reads. A zero-length
                // Password disables this scheme for the request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password) ));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig>("/infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration);

            // With no factory configured, the DHCP static binding response is returned regardless
            // of status.
            if (ExceptionFactory != null)
            {
                // The factory is given ReadInfraSegmentDhcpStaticBinding and the response, and
                // returns an exception to throw or null.
                Exception _exception = ExceptionFactory("ReadInfraSegmentDhcpStaticBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response goes back to the caller, and the plain wrapper reduces it to Data.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpStaticBindingConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig> ReadInfraSegmentDhcpStaticBindingAsync(string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The ids and cancellation token are forwarded to the async WithHttpInfo method,
            // awaited with ConfigureAwait(false) so no captured context is required.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig> localVarResponse = await ReadInfraSegmentDhcpStaticBindingWithHttpInfoAsync(segmentId, bindingId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpStaticBindingConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig>> ReadInfraSegmentDhcpStaticBindingWithHttpInfoAsync(string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->ReadInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->ReadInfraSegmentDhcpStaticBinding");

            // This async path builds its own RequestOptions, separate from the synchronous DHCP
            // static binding read, so both must be updated together.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The parent segment id goes into {segment-id} of the template used by GetAsync below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // The binding id goes into {binding-id}. The names must stay equal to the template's
            // placeholders.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("binding-id", bindingId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password) ));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig>("/infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs only after GetAsync returns. Any exception thrown by GetAsync
            // bypasses the factory.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous DHCP static binding read lets one
                // factory rule serve both.
                Exception _exception = ExceptionFactory("ReadInfraSegmentDhcpStaticBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The awaited response is returned whole, with the DhcpStaticBindingConfig in Data.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <returns>Ipv6DadProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile ReadIpv6DadProfile(string dadProfileId)
        {
            // A null dadProfileId raises a 400 ApiException from ReadIpv6DadProfileWithHttpInfo
            // before any request is built.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile> localVarResponse = ReadIpv6DadProfileWithHttpInfo(dadProfileId);
            // Only the Ipv6DadProfile model in Data reaches the caller.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <returns>ApiResponse of Ipv6DadProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile> ReadIpv6DadProfileWithHttpInfo(string dadProfileId)
        {
            // verify the required parameter 'dadProfileId' is set
            if (dadProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dadProfileId' when calling PolicyConnectivityApi->ReadIpv6DadProfile");

            // dadProfileId is non-null here, but an empty value is still accepted and placed into
            // the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // dad-profile-id fills the single placeholder in
            // /infra/ipv6-dad-profiles/{dad-profile-id}, and must keep the same spelling as that
            // template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dad-profile-id", dadProfileId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic authentication is added only when both Username and a non-empty Password
                // are configured, as in the other reads.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password) ));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile>("/infra/ipv6-dad-profiles/{dad-profile-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, the IPv6 DAD profile response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The factory receives ReadIpv6DadProfile and the completed response.
                Exception _exception = ExceptionFactory("ReadIpv6DadProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, and ReadIpv6DadProfile keeps only its Data.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Ipv6DadProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile> ReadIpv6DadProfileAsync(string dadProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The profile id and token are passed to ReadIpv6DadProfileWithHttpInfoAsync and
            // awaited without resuming on the caller's synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile> localVarResponse = await ReadIpv6DadProfileWithHttpInfoAsync(dadProfileId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized Ipv6DadProfile is returned; exceptions from validation,
            // transport or the factory propagate from the awaited call.
            return localVarResponse.Data;
        }
    }
}
