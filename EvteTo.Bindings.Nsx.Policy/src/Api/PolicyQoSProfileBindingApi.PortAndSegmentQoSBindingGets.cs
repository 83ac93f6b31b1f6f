#pragma warning disable 1591

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    using System;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Model;

    public partial class PolicyQoSProfileBindingApi : IDisposable, IPolicyQoSProfileBindingApi, IPolicyQoSProfileBindingApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyQoSProfileBindingApiAsync
    {
        /// <summary>
        /// Removes one segment QoS binding map under a tier-1 gateway and returns the raw
        /// ApiResponse; the payload type is Object because no model is read back. The three id
        /// checks run in order, so when several ids are null the exception names tier1Id first. All
        /// three throw an ApiException with code 400 on the client side, so no request is sent; an
        /// empty string is not null, passes the checks and becomes an empty path segment.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object>> DeleteSegmentQoSBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->DeleteSegmentQoSBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->DeleteSegmentQoSBinding");
            // verify the required parameter 'segmentQosProfileBindingMapId' is set
            if (segmentQosProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->DeleteSegmentQoSBinding");

            // A new options object per call, so headers and path parameters from one request never
            // reach another, even when calls on the same instance overlap.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list stays empty because a DELETE here carries no body, leaving no media type to
            // announce.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the helper returns a value; a null from it means the
            // request goes out with no Content-Type at all.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // JSON is the only offered type, so the helper can only pick it or return null.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null result leaves Accept unset rather than adding a header with an empty value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only when the username is non-empty and the password has at least one
                // character; the username and the converted password are joined with a colon and
                // Base64-encoded, so user "u" with password "p" gives "u:p" and the header "Basic
                // dTpw". This branch and the bearer branch below both write the Authorization key,
                // so a configuration holding both kinds of credential adds two values under that
                // key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // GetApiKeyWithPrefix is read here and again on the next line; when it yields null or
            // an empty string no key header is sent.
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The scheme name "ApiKeyAuth" is used both to look up the key in Configuration
                // and as the HTTP header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token goes out after "Bearer " exactly as stored in Configuration; an empty
                // or null token sends nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            // Each PathParameter name must match a {…} placeholder in the template passed to
            // DeleteAsync; a misspelt name leaves that placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            // With tier1Id "t1", segmentId "s1" and map id "m1", the path becomes
            // /infra/tier-1s/t1/segments/s1/segment-qos-profile-binding-maps/m1.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-qos-profile-binding-map-id", segmentQosProfileBindingMapId));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<System.Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is an optional hook; when it is null the response is returned as
            // is, and this method makes no status check of its own.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one shared factory tell which call produced
                // the response.
                Exception exception = ExceptionFactory("DeleteSegmentQoSBinding", localVarResponse);
                // A null result from the factory means the response is accepted; anything else is
                // thrown in place of returning.
                if (exception != null) throw exception;
            }

            // Status and headers travel with the response, which is the only way a caller of this
            // method learns how the delete went.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment-id</param>
        /// <param name="portId">port-id</param>
        /// <param name="portQosProfileBindingMapId">port-qos-profile-binding-map-id</param>
        /// <returns>PortQoSProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap GetInfraPortQoSBinding(string segmentId, string portId, string portQosProfileBindingMapId)
        {
            // Blocks on the WithHttpInfo call, so every null check, header rule and
            // ExceptionFactory throw described there applies here too.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap> localVarResponse = GetInfraPortQoSBindingWithHttpInfo(segmentId, portId, portQosProfileBindingMapId);
            // Only the deserialized body survives; callers that need the status code or headers
            // must call GetInfraPortQoSBindingWithHttpInfo directly.
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment-id</param>
        /// <param name="portId">port-id</param>
        /// <param name="portQosProfileBindingMapId">port-qos-profile-binding-map-id</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of PortQoSProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap > GetInfraPortQoSBindingWithHttpInfo(string segmentId, string portId, string portQosProfileBindingMapId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GetInfraPortQoSBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->GetInfraPortQoSBinding");
            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GetInfraPortQoSBinding");

            // Built fresh for each call, like every other operation in this class, so nothing in
            // it depends on earlier requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because a GET carries no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped whenever the helper finds no type to pick, which keeps a bodiless GET
            // without a Content-Type header.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The single JSON entry makes the Accept choice fixed; the response body is expected
            // to deserialize into PortQoSProfileBindingMap.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Only a non-null choice is sent, so the server never sees an empty Accept header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires both a non-empty Username and a Password of length above zero; a
                // username alone sends no Basic credentials. The value is "Basic " plus the Base64
                // of username, colon and converted password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The key lookup runs before the header is built; a configuration with no key for
            // "ApiKeyAuth" leaves this header out.
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is fetched a second time for the value, so both lookups must
                // return the same text for the check and the header to agree.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a bearer credential independently of the Basic
                // check above; neither branch removes what the other added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            // The id pairs with the {port-id} placeholder, nested under the segment in the
            // template below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId));
            // With segmentId "s1", portId "p1" and map id "m1", the request path is
            // /infra/segments/s1/ports/p1/port-qos-profile-binding-maps/m1.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-qos-profile-binding-map-id", portQosProfileBindingMapId));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap>("/infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // Runs after the blocking Get has returned, so any exception built here is thrown on
            // the caller's thread.
            if (ExceptionFactory != null)
            {
                // The name handed over is "GetInfraPortQoSBinding", the same as in the async
                // variant, so a factory cannot tell the sync and async paths apart.
                Exception exception = ExceptionFactory("GetInfraPortQoSBinding", localVarResponse);
                // When the factory returns an exception it is thrown here and the response is
                // never returned.
                if (exception != null) throw exception;
            }

            // The full response reaches the caller, including status and headers that the plain
            // wrapper discards.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment-id</param>
        /// <param name="portId">port-id</param>
        /// <param name="portQosProfileBindingMapId">port-qos-profile-binding-map-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortQoSProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap> GetInfraPortQoSBindingAsync(string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation resume on any thread instead of the
            // captured context; the cancellation token is passed straight through to the HTTP
            // call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap> localVarResponse = await GetInfraPortQoSBindingWithHttpInfoAsync(segmentId, portId, portQosProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Returns only the body; status and headers are dropped, as in the synchronous
            // wrapper.
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment-id</param>
        /// <param name="portId">port-id</param>
        /// <param name="portQosProfileBindingMapId">port-qos-profile-binding-map-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (PortQoSProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap>> GetInfraPortQoSBindingWithHttpInfoAsync(string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GetInfraPortQoSBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->GetInfraPortQoSBinding");
            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GetInfraPortQoSBinding");

            // Each awaited call gets its own options object, so concurrent requests from the same
            // instance do not share headers.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent with this GET, hence no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null pick from the helper means no Content-Type header is written.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // JSON is the only type requested for the PortQoSProfileBindingMap response.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when the helper returned a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are built from the Configuration at the moment of the call, so
                // changing Username or Password later affects only later requests.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The API key header is included only when a non-empty prefixed key is configured.
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name equals the security scheme name "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token added as stored; it can sit beside a Basic value under the same
                // Authorization key if both credentials are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            // Matches {port-id} in the template; an empty id still passes the null checks and
            // produces an empty segment in the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId));
            // These three names must line up with the three placeholders in the GetAsync template
            // below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-qos-profile-binding-map-id", portQosProfileBindingMapId));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap>("/infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The awaited response is offered to the factory after the HTTP call completes;
            // cancellation before then ends the method without reaching this check.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the blocking variant.
                Exception exception = ExceptionFactory("GetInfraPortQoSBinding", localVarResponse);
                // A non-null exception replaces the return value.
                if (exception != null) throw exception;
            }

            // The returned task completes with the full response, body in Data.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment-id</param>
        /// <param name="segmentQosProfileBindingMapId">segment-qos-profile-binding-map-id</param>
        /// <returns>SegmentQoSProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap GetInfraSegmentQoSBinding(string segmentId, string segmentQosProfileBindingMapId)
        {
            // Blocks until the segment binding is fetched; the null checks and ExceptionFactory
            // throws of the WithHttpInfo method reach the caller unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap> localVarResponse = GetInfraSegmentQoSBindingWithHttpInfo(segmentId, segmentQosProfileBindingMapId);
            // Drops status and headers; callers needing them use
            // GetInfraSegmentQoSBindingWithHttpInfo.
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment-id</param>
        /// <param name="segmentQosProfileBindingMapId">segment-qos-profile-binding-map-id</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of SegmentQoSProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap > GetInfraSegmentQoSBindingWithHttpInfo(string segmentId, string segmentQosProfileBindingMapId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GetInfraSegmentQoSBinding");
            // verify the required parameter 'segmentQosProfileBindingMapId' is set
            if (segmentQosProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GetInfraSegmentQoSBinding");

            // This path needs only two ids, the segment and the map, because the template has no
            // tier-1 or port level.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty since a GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header appears only if the helper picks a type from the list.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // JSON is the one type requested, matching the SegmentQoSProfileBindingMap model read
            // back.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null choice sends no Accept header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both username and password are non-empty;
                // "u" and "p" give "Basic dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Checks for a configured key under "ApiKeyAuth" before adding it.
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sends the key, with any configured prefix, under the header named after the
                // scheme.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A configured token adds a bearer credential alongside any others already placed
                // in the options.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            // With segmentId "s1" and map id "m1" the path becomes
            // /infra/segments/s1/segment-qos-profile-binding-maps/m1.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-qos-profile-binding-map-id", segmentQosProfileBindingMapId));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap>("/infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // The factory is consulted only when one is set; otherwise the response is returned
            // whatever its status.
            if (ExceptionFactory != null)
            {
                // Reports the operation as "GetInfraSegmentQoSBinding".
                Exception exception = ExceptionFactory("GetInfraSegmentQoSBinding", localVarResponse);
                // Any returned exception is thrown instead of returning the response.
                if (exception != null) throw exception;
            }

            // Hands back the whole response, so status and headers remain visible to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment-id</param>
        /// <param name="segmentQosProfileBindingMapId">segment-qos-profile-binding-map-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentQoSProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap> GetInfraSegmentQoSBindingAsync(string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the HTTP-info variant without capturing the context and forwards the
            // cancellation token.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap> localVarResponse = await GetInfraSegmentQoSBindingWithHttpInfoAsync(segmentId, segmentQosProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized binding map is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment-id</param>
        /// <param name="segmentQosProfileBindingMapId">segment-qos-profile-binding-map-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (SegmentQoSProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap>> GetInfraSegmentQoSBindingWithHttpInfoAsync(string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GetInfraSegmentQoSBinding");
            // verify the required parameter 'segmentQosProfileBindingMapId' is set
            if (segmentQosProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GetInfraSegmentQoSBinding");

            // A fresh options object keeps this awaited request independent of others running on
            // the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Header written only when the helper returns a type.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Requests JSON for the SegmentQoSProfileBindingMap response.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped when the helper returns null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule as in the other operations: non-empty username and password,
                // joined with a colon, then Base64-encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The key header is omitted when no prefixed key is configured.
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Value is the prefixed key read again from Configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is read from Configuration at call time, so a token changed between
                // calls takes effect on the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            // Fills {segment-qos-profile-binding-map-id}; this and segment-id are the only
            // placeholders in this template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-qos-profile-binding-map-id", segmentQosProfileBindingMapId));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap>("/infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked once the awaited GetAsync has produced a response.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking variant, so one factory handles both.
                Exception exception = ExceptionFactory("GetInfraSegmentQoSBinding", localVarResponse);
                // Throws the factory's exception when it returns one.
                if (exception != null) throw exception;
            }

            // The task's result is the full response, with the body in Data.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1-id</param>
        /// <param name="segmentId">segment-id</param>
        /// <param name="portId">port-id</param>
        /// <param name="portQosProfileBindingMapId">port-qos-profile-binding-map-id</param>
        /// <returns>PortQoSProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap GetPortQoSBinding(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId)
        {
            // Blocks on GetPortQoSBindingWithHttpInfo, which needs all four ids, tier-1 included.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap> localVarResponse = GetPortQoSBindingWithHttpInfo(tier1Id, segmentId, portId, portQosProfileBindingMapId);
            // Returns the body only; status and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1-id</param>
        /// <param name="segmentId">segment-id</param>
        /// <param name="portId">port-id</param>
        /// <param name="portQosProfileBindingMapId">port-qos-profile-binding-map-id</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of PortQoSProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap > GetPortQoSBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->GetPortQoSBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GetPortQoSBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->GetPortQoSBinding");
            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GetPortQoSBinding");

            // Four ids have passed their null checks by this point, checked in the order tier1Id,
            // segmentId, portId, map id.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET with no body, so the list of content types is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type is written when the helper returns null.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // JSON is the only accepted response type.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only for a non-null choice.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Builds Basic credentials only when both username and password are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Looks up the key for "ApiKeyAuth"; a null or empty result adds nothing.
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header reuses the scheme name as its HTTP header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty token adds the bearer form of the Authorization header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            // This template nests the segment under a tier-1 gateway, so tier-1-id above and
            // segment-id here are both required.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            // Pairs with {port-id} in the template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId));
            // With ids "t1", "s1", "p1" and "m1" the path becomes
            // /infra/tier-1s/t1/segments/s1/ports/p1/port-qos-profile-binding-maps/m1.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-qos-profile-binding-map-id", portQosProfileBindingMapId));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // The factory sees the response only after the blocking Get returns.
            if (ExceptionFactory != null)
            {
                // Reports the operation as "GetPortQoSBinding".
                Exception exception = ExceptionFactory("GetPortQoSBinding", localVarResponse);
                // Throws the returned exception, if any, instead of returning the response.
                if (exception != null) throw exception;
            }

            // The full response goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1-id</param>
        /// <param name="segmentId">segment-id</param>
        /// <param name="portId">port-id</param>
        /// <param name="portQosProfileBindingMapId">port-qos-profile-binding-map-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortQoSProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap> GetPortQoSBindingAsync(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the four-id HTTP-info variant, forwarding the token and not resuming on the
            // captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap> localVarResponse = await GetPortQoSBindingWithHttpInfoAsync(tier1Id, segmentId, portId, portQosProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Only the PortQoSProfileBindingMap body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1-id</param>
        /// <param name="segmentId">segment-id</param>
        /// <param name="portId">port-id</param>
        /// <param name="portQosProfileBindingMapId">port-qos-profile-binding-map-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (PortQoSProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap>> GetPortQoSBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->GetPortQoSBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GetPortQoSBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->GetPortQoSBinding");
            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GetPortQoSBinding");

            // A new options object for this awaited request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because the GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is written only when the helper picks one.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // JSON is the one type requested.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped when no Accept value was chosen.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule as the blocking variant: both username and password must be
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The key header is sent only when a prefixed key is configured.
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value is read from Configuration a second time for the header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Adds the bearer credential when a token is set, regardless of the Basic branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            // Segment id placed under the tier-1 level of the template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            // Fills {port-id}.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId));
            // These four names must match the four placeholders in the GetAsync template below, in
            // any order.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-qos-profile-binding-map-id", portQosProfileBindingMapId));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited GetAsync returns a response.
            if (ExceptionFactory != null)
            {
                // Uses "GetPortQoSBinding" for both the blocking and awaited forms.
                Exception exception = ExceptionFactory("GetPortQoSBinding", localVarResponse);
                // A non-null exception from the factory is thrown here.
                if (exception != null) throw exception;
            }

            // The task's result is the full response.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1-id</param>
        /// <param name="segmentId">segment-id</param>
        /// <param name="segmentQosProfileBindingMapId">segment-qos-profile-binding-map-id</param>
        /// <returns>SegmentQoSProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap GetSegmentQoSBinding(string tier1Id, string segmentId, string segmentQosProfileBindingMapId)
        {
            // Blocks on GetSegmentQoSBindingWithHttpInfo, which needs the tier-1, segment and map
            // ids.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap> localVarResponse = GetSegmentQoSBindingWithHttpInfo(tier1Id, segmentId, segmentQosProfileBindingMapId);
            // Returns the body alone; use the WithHttpInfo method to see status and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1-id</param>
        /// <param name="segmentId">segment-id</param>
        /// <param name="segmentQosProfileBindingMapId">segment-qos-profile-binding-map-id</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of SegmentQoSProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap > GetSegmentQoSBindingWithHttpInfo(string tier1Id, string segmentId, string segmentQosProfileBindingMapId)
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

            // Three ids have passed their null checks, in the order tier1Id, segmentId, map id.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null pick.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Requests JSON for the SegmentQoSProfileBindingMap result.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is left out when the helper returns null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when username and password are both non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The key header is skipped when no prefixed key is configured for "ApiKeyAuth".
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header named "ApiKeyAuth" carries the prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token added when set, independent of the Basic and key headers.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            // Places the segment under the tier-1 level, unlike the /infra/segments form used by
            // GetInfraSegmentQoSBinding.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            // With "t1", "s1" and "m1" the path is
            // /infra/tier-1s/t1/segments/s1/segment-qos-profile-binding-maps/m1.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-qos-profile-binding-map-id", segmentQosProfileBindingMapId));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // The factory, when set, sees the response after the blocking Get.
            if (ExceptionFactory != null)
            {
                // Reports the operation as "GetSegmentQoSBinding".
                Exception exception = ExceptionFactory("GetSegmentQoSBinding", localVarResponse);
                // A returned exception is thrown and the response is not returned.
                if (exception != null) throw exception;
            }

            // Gives the caller the full response, status and headers included.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1-id</param>
        /// <param name="segmentId">segment-id</param>
        /// <param name="segmentQosProfileBindingMapId">segment-qos-profile-binding-map-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentQoSProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap> GetSegmentQoSBindingAsync(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits GetSegmentQoSBindingWithHttpInfoAsync with the three ids and the token,
            // without resuming on the captured context, so its null checks and factory throws
            // surface through this task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap> localVarResponse = await GetSegmentQoSBindingWithHttpInfoAsync(tier1Id, segmentId, segmentQosProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized SegmentQoSProfileBindingMap is returned.
            return localVarResponse.Data;

        }

    }
}
