/*
 * Sends HTTP DELETE requests for tier-1 locale services, segment connection binding maps, segment
 * ports, service interfaces and static routes, most of them in both a blocking and an awaitable
 * form. Every WithHttpInfo method runs the same sequence. It rejects null identifiers with an
 * ApiException carrying 400 before any request is built, then chooses the Accept and Content-Type
 * headers. It registers path parameters whose names match the braces in the URL template and adds
 * whichever credentials this.Configuration holds. It sends through Client or AsynchronousClient,
 * and finally lets ExceptionFactory turn the response into an exception. The plain and Async
 * methods only call a WithHttpInfo method and drop the ApiResponse, so all validation and error
 * raising happens in those methods.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync {
        /// <summary>
        /// Asynchronously deletes one locale-services entry under a tier-1 and returns the whole
        /// ApiResponse. The cancellation token is passed on to AsynchronousClient.DeleteAsync. Both
        /// identifiers are checked only for null, so an empty string passes these checks. Because
        /// the method is async, a null-argument ApiException is not thrown at the call site but
        /// stored in the returned Task, and it surfaces when the Task is awaited.
        /// </summary>
        public async Task<ApiResponse<Object>> DeleteTier1LocaleServicesWithHttpInfoAsync(string tier1Id, string localeServicesId, CancellationToken cancellationToken = default) {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->DeleteTier1LocaleServices");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->DeleteTier1LocaleServices");
            // A new RequestOptions is created on every call to hold the headers and path values
            // built below, so nothing set for one request is carried into the next one made
            // through the same instance.
            var localVarRequestOptions = new RequestOptions();
            // The content-type list is empty, matching the fact that no body is passed to
            // DeleteAsync. The header is set only if ClientUtils.SelectHeaderContentType returns a
            // non-null value for this empty list.
            String[] _contentTypes = new String[] {
            };
            // to determine the Content-Type header
            String localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null guard keeps a null value out of HeaderParameters when no content type is
            // selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "application/json"
            };
            // JSON is the only media type offered, so any Accept value that SelectHeaderAccept
            // derives comes from this single entry.
            String localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The parameter names must match the braces in the template given to DeleteAsync
            // below: tier-1-id pairs with {tier-1-id} and locale-services-id with
            // {locale-services-id}. Renaming either side alone breaks that pairing.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false,false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false,false));
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when Username is non-empty and Password is
                // non-null with at least one character. Username and the converted password are
                // joined with a colon, so user admin with password pw gives admin:pw, which
                // ClientUtils.Base64Encode then encodes after the Basic prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is fetched through GetApiKeyWithPrefix under the name ApiKeyAuth, once
                // for the emptiness test and again for the value. It is sent in a header that is
                // also named ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken is sent as the word Bearer, a space and the token, so
                // token abc becomes Bearer abc. This check does not depend on whether the Basic or
                // key branches ran.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory configured, the response is returned whatever status it
            // carries, and the caller sees any failure only through the returned object.
            if (ExceptionFactory != null)
            {
                // The operation name tells the factory which call produced the response. A null
                // result means the factory accepts the response and it is returned unchanged.
                Exception exception = ExceptionFactory("DeleteTier1LocaleServices", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returning ApiResponse<Object> rather than nothing lets callers examine the full
            // response, which the plain wrappers in this class drop.
            return localVarResponse;
        }

        /// <summary>
        /// Blocking delete of a segment connection binding map that discards the ApiResponse. Any
        /// exception from the WithHttpInfo call, including the null-argument ApiException and
        /// anything ExceptionFactory returns, still reaches the caller because nothing here catches
        /// it.
        /// </summary>
        public  void DeleteTier1SegmentConnectionBindingMap(string tier1Id, string segmentId, string mapId) {
             DeleteTier1SegmentConnectionBindingMapWithHttpInfo(tier1Id, segmentId, mapId);
        }

        /// <summary>
        /// Blocking counterpart of the async method further down. The three identifiers are checked
        /// in the order tier1Id, segmentId, mapId, so when several are null the message names the
        /// first one in that order.
        /// </summary>
        public  ApiResponse<Object> DeleteTier1SegmentConnectionBindingMapWithHttpInfo(string tier1Id, string segmentId, string mapId) {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->DeleteTier1SegmentConnectionBindingMap");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->DeleteTier1SegmentConnectionBindingMap");
            // verify the required parameter 'mapId' is set
            if (mapId == null)
                throw new ApiException(400, "Missing required parameter 'mapId' when calling PolicyConnectivityApi->DeleteTier1SegmentConnectionBindingMap");
            // All headers, path values and credentials are collected into this options object
            // first, and the client receives them only at the Delete call near the end of the
            // method.
            var localVarRequestOptions = new RequestOptions();
            String[] _contentTypes = new String[] {
            };
            // to determine the Content-Type header
            String localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // As in the other operations, no Content-Type header is set unless the selection over
            // the empty list returns a value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "application/json"
            };
            // The Accept value is derived from the single JSON entry above. The header is skipped
            // only when the selection yields null.
            String localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These three names fill {tier-1-id}, {segment-id} and {map-id} in the binding-map
            // path. Each value has already passed its null check, so every placeholder has a value
            // to pair with.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false,false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false,false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("map-id", mapId, false,false));
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials come from this.Configuration at call time rather than from anything
                // cached in this method. An empty Username or an empty Password skips this header
                // entirely.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name and the key name passed to GetApiKeyWithPrefix are both
                // ApiKeyAuth. Renaming one without the other changes what the server receives.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is read from this.Configuration on each call. An empty or null
                // AccessToken adds no Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-connection-binding-maps/{map-id}", localVarRequestOptions, this.Configuration);

            // This path uses the blocking Client.Delete, which takes no cancellation token, so the
            // request cannot be cancelled from here.
            if (ExceptionFactory != null)
            {
                // The same operation name is used by the async variant, so a factory that switches
                // on this string handles both paths alike.
                Exception exception = ExceptionFactory("DeleteTier1SegmentConnectionBindingMap", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response goes back only after the factory has had a chance to throw.
            return localVarResponse;
        }

        /// <summary>
        /// Awaits the WithHttpInfoAsync call and drops its ApiResponse. ConfigureAwait(false) lets
        /// the continuation run without returning to a captured synchronization context.
        /// </summary>
        public async Task DeleteTier1SegmentConnectionBindingMapAsync(string tier1Id, string segmentId, string mapId, CancellationToken cancellationToken = default) {
             await DeleteTier1SegmentConnectionBindingMapWithHttpInfoAsync(tier1Id, segmentId, mapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Same checks, headers and path values as the blocking version, but the request goes
        /// through AsynchronousClient.DeleteAsync with the caller's token. A null identifier causes
        /// an ApiException that surfaces when the returned Task is awaited, before any request is
        /// sent.
        /// </summary>
        public async Task<ApiResponse<Object>> DeleteTier1SegmentConnectionBindingMapWithHttpInfoAsync(string tier1Id, string segmentId, string mapId, CancellationToken cancellationToken = default) {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->DeleteTier1SegmentConnectionBindingMap");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->DeleteTier1SegmentConnectionBindingMap");
            // verify the required parameter 'mapId' is set
            if (mapId == null)
                throw new ApiException(400, "Missing required parameter 'mapId' when calling PolicyConnectivityApi->DeleteTier1SegmentConnectionBindingMap");
            // The options are built separately from those of the blocking method, so the two paths
            // share no state beyond this.Configuration and the clients.
            var localVarRequestOptions = new RequestOptions();
            String[] _contentTypes = new String[] {
            };
            // to determine the Content-Type header
            String localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if the selection over the empty list yields a non-null
            // value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "application/json"
            };
            // Accept is derived from the single JSON entry and added when the result is non-null.
            String localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names and order match the blocking variant exactly, so both paths fill
            // {tier-1-id}, {segment-id} and {map-id} the same way.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false,false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false,false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("map-id", mapId, false,false));
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is sent when Username is non-empty and Password holds at least one
                // character. The colon-joined pair is converted and encoded on each call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A null or empty result from GetApiKeyWithPrefix leaves the ApiKeyAuth header
                // out.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer uses AccessToken as it stands in this.Configuration at the moment this
                // line runs.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-connection-binding-maps/{map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only after the awaited request completes. A cancelled request
            // ends in the await and never reaches the factory.
            if (ExceptionFactory != null)
            {
                // The same name as the blocking path is passed, so factory logic keyed on it
                // covers both paths.
                Exception exception = ExceptionFactory("DeleteTier1SegmentConnectionBindingMap", localVarResponse);
                if (exception != null) throw exception;
            }

            // The awaited ApiResponse is returned to callers who need more than completion.
            return localVarResponse;
        }

        /// <summary>
        /// Blocking delete of one port on a segment under a tier-1. The response is dropped, but
        /// exceptions from the WithHttpInfo call still propagate.
        /// </summary>
        public  void DeleteTier1SegmentPort(string tier1Id, string segmentId, string portId) {
             DeleteTier1SegmentPortWithHttpInfo(tier1Id, segmentId, portId);
        }

        /// <summary>
        /// Checks tier1Id, segmentId and portId for null in that order. Only a null value throws
        /// here, and empty strings are passed on to the path.
        /// </summary>
        public  ApiResponse<Object> DeleteTier1SegmentPortWithHttpInfo(string tier1Id, string segmentId, string portId) {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->DeleteTier1SegmentPort");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->DeleteTier1SegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->DeleteTier1SegmentPort");
            // A new options object is created for this request only.
            var localVarRequestOptions = new RequestOptions();
            String[] _contentTypes = new String[] {
            };
            // to determine the Content-Type header
            String localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type is set unless the selection over the empty list returns a value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "application/json"
            };
            // The Accept value comes from the JSON-only list.
            String localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The port identifier is the last path segment, and tier-1-id and segment-id select
            // its parents. The three names match
            // /infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false,false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false,false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false,false));
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication requires both a non-empty Username and a Password of length
                // greater than zero. If either is missing, this header is not added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added when GetApiKeyWithPrefix returns a non-empty string for
                // ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // An empty AccessToken skips this header, so a Configuration without a token sends
                // no Bearer value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, every response, whatever its status, is returned to the caller as
            // is.
            if (ExceptionFactory != null)
            {
                // The operation name DeleteTier1SegmentPort is shared with the async variant.
                Exception exception = ExceptionFactory("DeleteTier1SegmentPort", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller of the plain wrapper never sees this object, only the exceptions raised
            // above.
            return localVarResponse;
        }

        /// <summary>
        /// Awaits the WithHttpInfoAsync call and discards its result. The token flows through to
        /// the HTTP call.
        /// </summary>
        public async Task DeleteTier1SegmentPortAsync(string tier1Id, string segmentId, string portId, CancellationToken cancellationToken = default) {
             await DeleteTier1SegmentPortWithHttpInfoAsync(tier1Id, segmentId, portId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Async counterpart of the blocking port delete. It uses the same path and checks, and the
        /// caller's token reaches DeleteAsync.
        /// </summary>
        public async Task<ApiResponse<Object>> DeleteTier1SegmentPortWithHttpInfoAsync(string tier1Id, string segmentId, string portId, CancellationToken cancellationToken = default) {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->DeleteTier1SegmentPort");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->DeleteTier1SegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->DeleteTier1SegmentPort");
            // The options are local to this call and are not shared with concurrent requests.
            var localVarRequestOptions = new RequestOptions();
            String[] _contentTypes = new String[] {
            };
            // to determine the Content-Type header
            String localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is included only for a non-null selection.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "application/json"
            };
            // Accept comes from the single JSON entry.
            String localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names match the port template passed to DeleteAsync below, so each value lands
            // in its own brace.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false,false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false,false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false,false));
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is converted to a plain string only inside this expression, and
                // only when the Basic conditions hold.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header carries whatever GetApiKeyWithPrefix returns, prefix
                // included.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is built from the current AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response only after the await completes without cancellation.
            if (ExceptionFactory != null)
            {
                // A non-null exception from the factory is thrown from this async method and
                // reaches the caller through the Task.
                Exception exception = ExceptionFactory("DeleteTier1SegmentPort", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers of DeleteTier1SegmentPortAsync never see this value, because that wrapper
            // drops it.
            return localVarResponse;
        }

        /// <summary>
        /// Blocking delete of a service interface under a tier-1's locale service. Only exceptions
        /// reach the caller, because the response is discarded.
        /// </summary>
        public  void DeleteTier1ServiceInterface(string tier1Id, string localeServiceId, string interfaceId) {
             DeleteTier1ServiceInterfaceWithHttpInfo(tier1Id, localeServiceId, interfaceId);
        }

        /// <summary>
        /// Requires tier1Id, localeServiceId and interfaceId to be non-null, checked in that order
        /// before anything is built.
        /// </summary>
        public  ApiResponse<Object> DeleteTier1ServiceInterfaceWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId) {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->DeleteTier1ServiceInterface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->DeleteTier1ServiceInterface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->DeleteTier1ServiceInterface");
            // Headers and path values for this request are gathered here before the blocking call.
            var localVarRequestOptions = new RequestOptions();
            String[] _contentTypes = new String[] {
            };
            // to determine the Content-Type header
            String localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // With the empty content-type list, this header is added only if the selection still
            // returns a non-null value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "application/json"
            };
            // Accept is derived from the JSON-only list.
            String localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder here is locale-service-id, singular, while the locale-services
            // delete uses locale-services-id. Each name matches its own template, so the two
            // cannot be swapped.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false,false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false,false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId, false,false));
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication follows the same rule as the other operations: a non-empty
                // Username and a Password with at least one character.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added under ApiKeyAuth when the prefixed value is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header is added only for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", localVarRequestOptions, this.Configuration);

            // The factory decides whether this response becomes an exception. Without one, the raw
            // response is returned.
            if (ExceptionFactory != null)
            {
                // The name DeleteTier1ServiceInterface is shared by the blocking and async paths.
                Exception exception = ExceptionFactory("DeleteTier1ServiceInterface", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned to callers of this WithHttpInfo method.
            return localVarResponse;
        }

        /// <summary>
        /// Awaits the WithHttpInfoAsync call without resuming on a captured context and drops the
        /// ApiResponse.
        /// </summary>
        public async Task DeleteTier1ServiceInterfaceAsync(string tier1Id, string localeServiceId, string interfaceId, CancellationToken cancellationToken = default) {
             await DeleteTier1ServiceInterfaceWithHttpInfoAsync(tier1Id, localeServiceId, interfaceId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Async version of the service-interface delete. It uses the same three null checks, the
        /// same template and the caller's cancellation token.
        /// </summary>
        public async Task<ApiResponse<Object>> DeleteTier1ServiceInterfaceWithHttpInfoAsync(string tier1Id, string localeServiceId, string interfaceId, CancellationToken cancellationToken = default) {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->DeleteTier1ServiceInterface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->DeleteTier1ServiceInterface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->DeleteTier1ServiceInterface");
            // A fresh options object is created for each awaited request.
            var localVarRequestOptions = new RequestOptions();
            String[] _contentTypes = new String[] {
            };
            // to determine the Content-Type header
            String localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if the selection returns non-null.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "application/json"
            };
            // Accept comes from the single JSON entry.
            String localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The singular locale-service-id is used here as well, matching {locale-service-id} in
            // this operation's template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false,false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false,false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId, false,false));
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This is the same Basic construction as the blocking path, and it is skipped
                // unless both credentials are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under ApiKeyAuth when it is present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is read when this line runs, not when the request is sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs after the awaited request finishes. Cancellation ends the await
            // before this point.
            if (ExceptionFactory != null)
            {
                // The same operation name as the blocking path is passed, so one factory rule
                // covers both.
                Exception exception = ExceptionFactory("DeleteTier1ServiceInterface", localVarResponse);
                if (exception != null) throw exception;
            }

            // The awaited response is handed back after the factory has accepted it.
            return localVarResponse;
        }

        /// <summary>
        /// Blocking delete of one static route, needing only the tier-1 and route identifiers. The
        /// response is discarded.
        /// </summary>
        public  void DeleteTier1StaticRoutes(string tier1Id, string routeId) {
             DeleteTier1StaticRoutesWithHttpInfo(tier1Id, routeId);
        }

        /// <summary>
        /// Two identifiers are checked for null, tier1Id first and then routeId.
        /// </summary>
        public  ApiResponse<Object> DeleteTier1StaticRoutesWithHttpInfo(string tier1Id, string routeId) {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->DeleteTier1StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->DeleteTier1StaticRoutes");
            // The options start empty for this request.
            var localVarRequestOptions = new RequestOptions();
            String[] _contentTypes = new String[] {
            };
            // to determine the Content-Type header
            String localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // With no body and an empty content-type list, this header is set only if the
            // selection still returns a value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "application/json"
            };
            // Accept is derived from the JSON-only list.
            String localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only two path values are needed, because the route sits directly under the tier-1 at
            // /infra/tier-1s/{tier-1-id}/static-routes/{route-id}, with no locale-services level.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false,false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("route-id", routeId, false,false));
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication is skipped when Username is empty or Password is null or
                // has length zero.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is set from the prefixed key whenever that key is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added for any non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-1s/{tier-1-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration);

            // When no factory is set, failures show up only in the returned response.
            if (ExceptionFactory != null)
            {
                // The name DeleteTier1StaticRoutes identifies this operation to the factory in
                // both the blocking and async paths.
                Exception exception = ExceptionFactory("DeleteTier1StaticRoutes", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned to callers who need more than completion.
            return localVarResponse;
        }

        /// <summary>
        /// Awaits the WithHttpInfoAsync call with the caller's token and drops the ApiResponse.
        /// </summary>
        public async Task DeleteTier1StaticRoutesAsync(string tier1Id, string routeId, CancellationToken cancellationToken = default) {
             await DeleteTier1StaticRoutesWithHttpInfoAsync(tier1Id, routeId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Async static-route delete. It uses the same two null checks and template as the blocking
        /// method, and the request goes through AsynchronousClient.DeleteAsync.
        /// </summary>
        public async Task<ApiResponse<Object>> DeleteTier1StaticRoutesWithHttpInfoAsync(string tier1Id, string routeId, CancellationToken cancellationToken = default) {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->DeleteTier1StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->DeleteTier1StaticRoutes");
            // A new options object is created for this awaited request.
            var localVarRequestOptions = new RequestOptions();
            String[] _contentTypes = new String[] {
            };
            // to determine the Content-Type header
            String localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is included only when the selection returns non-null.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "application/json"
            };
            // Accept comes from the single JSON entry.
            String localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // tier-1-id and route-id match the two braces in the static-route template below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false,false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("route-id", routeId, false,false));
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The username and converted password are colon-joined and encoded only when both
                // are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added when GetApiKeyWithPrefix yields a non-empty string.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken produces the Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-1s/{tier-1-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after a completed, uncancelled request.
            if (ExceptionFactory != null)
            {
                // A non-null result is thrown and surfaces to the awaiting caller.
                Exception exception = ExceptionFactory("DeleteTier1StaticRoutes", localVarResponse);
                if (exception != null) throw exception;
            }

            // The awaited ApiResponse goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Blocking traceflow configuration delete that drops the response from
        /// DeleteTraceflowConfigWithHttpInfo. Any exception that call throws still reaches the
        /// caller, because nothing here catches it.
        /// </summary>
        public  void DeleteTraceflowConfig(string traceflowId) {
             DeleteTraceflowConfigWithHttpInfo(traceflowId);
        }
    }
}
