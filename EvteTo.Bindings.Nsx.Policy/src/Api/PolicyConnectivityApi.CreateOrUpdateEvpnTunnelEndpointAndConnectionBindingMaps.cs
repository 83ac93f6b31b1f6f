/*
 * Sends HTTP PUT requests that create or replace configuration objects at fixed URL templates,
 * with a blocking and an asynchronous form for each operation. The forms that return only the
 * model call the matching WithHttpInfo form and unwrap its Data, so all request building happens
 * in the WithHttpInfo methods. Each of those rejects null arguments with a 400 ApiException before
 * anything is sent. It then fills a fresh RequestOptions with JSON headers, named path parameters,
 * the body and authentication headers read from Configuration. Blocking forms send through Client
 * and asynchronous ones through AsynchronousClient, and each response goes to ExceptionFactory,
 * when one is set, before it is returned.
 */
using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Asynchronous create-or-replace of the object under
        /// /infra/evpn-tenant-configs/{config-id}, returning the whole ApiResponse instead of only
        /// the body. The checks below reject only null, so an empty configId passes and goes into
        /// the path as it is. The cancellation token is passed only to PutAsync, so validation and
        /// header building run whatever its state.
        /// </summary>
        public async Task<ApiResponse<EvpnTenantConfig>> CreateOrUpdateEvpnTenantConfigWithHttpInfoAsync(string configId, EvpnTenantConfig evpnTenantConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityApi->CreateOrUpdateEvpnTenantConfig");

            // verify the required parameter 'evpnTenantConfig' is set
            if (evpnTenantConfig == null)
                throw new ApiException(400, "Missing required parameter 'evpnTenantConfig' when calling PolicyConnectivityApi->CreateOrUpdateEvpnTenantConfig");

            // Built only after both null checks pass, so an invalid call throws before any request
            // state exists. A new instance per call keeps headers, path parameters and body from
            // carrying over between requests.
            RequestOptions requestOptions = new RequestOptions();

            // JSON is the only type offered for both the request body and the accepted response,
            // so each selection below has a single candidate.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // The header is added only when the selection yields a non-null value; otherwise
            // HeaderParameters gets no Content-Type entry from this method.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Accept follows the same rule and is added only when SelectHeaderAccept returns a
            // value.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The name "config-id" matches the {config-id} placeholder in the template given to
            // PutAsync below, so a rename must change both together. Every path parameter in this
            // file passes false for both boolean arguments.
            requestOptions.PathParameters2.Add(new PathParameter("config-id", configId, false, false));
            // The caller's tenant config object becomes the request data, paired with the JSON
            // Content-Type chosen above.
            requestOptions.Data = evpnTenantConfig;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when Username is non-empty and Password is
                // non-null with at least one character. ConvertSecureStringToString gives the
                // password as plain text, which is joined to the user name with a colon before
                // encoding; for user "admin" and password "pw" the string handed to Base64Encode
                // is "admin:pw".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called once for the test and again for the value, and a
                // non-empty result is sent under a header named ApiKeyAuth.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Each of the three authentication checks is evaluated on its own, so every scheme
                // whose settings are present adds its header; a token "abc" is sent as "Bearer
                // abc".
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The template goes to the client with its placeholders intact, alongside
            // PathParameters2. ConfigureAwait(false) lets the rest of this method resume without
            // returning to the caller's synchronization context.
            var response = await this.AsynchronousClient.PutAsync<EvpnTenantConfig>("/infra/evpn-tenant-configs/{config-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When ExceptionFactory is null, this method returns the response as received,
            // whatever its status, without checking it.
            if (ExceptionFactory != null)
            {
                // The operation name passed here tells the factory which call produced the
                // response, so one factory can serve every method.
                Exception _exception = ExceptionFactory("CreateOrUpdateEvpnTenantConfig", response);
                if (_exception != null)
                {
                    // A non-null result from the factory is thrown instead of returning the
                    // response; a null result means the response is accepted.
                    throw _exception;
                }
            }

            // The caller receives the full ApiResponse; the body-only forms read just its Data.
            return response;
        }

        /// <summary>
        /// Blocking body-only form for the tunnel endpoint. Validation, request building and error
        /// raising all happen in CreateOrUpdateEvpnTunnelEndpointConfigWithHttpInfo, and any
        /// exception it throws passes straight to the caller.
        /// </summary>
        public EvpnTunnelEndpointConfig CreateOrUpdateEvpnTunnelEndpointConfig(string tier0Id, string localeServicesId, string tunnelEndpointId, EvpnTunnelEndpointConfig evpnTunnelEndpointConfig)
        {
            ApiResponse<EvpnTunnelEndpointConfig> localVarResponse = CreateOrUpdateEvpnTunnelEndpointConfigWithHttpInfo(tier0Id, localeServicesId, tunnelEndpointId, evpnTunnelEndpointConfig);
            // Only Data is returned and the rest of the ApiResponse is dropped; callers that need
            // more use the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// CreateOrUpdateEvpnTunnelEndpointConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of EvpnTunnelEndpointConfig</returns>
        public ApiResponse<EvpnTunnelEndpointConfig> CreateOrUpdateEvpnTunnelEndpointConfigWithHttpInfo(string tier0Id, string localeServicesId, string tunnelEndpointId, EvpnTunnelEndpointConfig evpnTunnelEndpointConfig)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrUpdateEvpnTunnelEndpointConfig");

            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->CreateOrUpdateEvpnTunnelEndpointConfig");

            // verify the required parameter 'tunnelEndpointId' is set
            if (tunnelEndpointId == null)
                throw new ApiException(400, "Missing required parameter 'tunnelEndpointId' when calling PolicyConnectivityApi->CreateOrUpdateEvpnTunnelEndpointConfig");

            // verify the required parameter 'evpnTunnelEndpointConfig' is set
            if (evpnTunnelEndpointConfig == null)
                throw new ApiException(400, "Missing required parameter 'evpnTunnelEndpointConfig' when calling PolicyConnectivityApi->CreateOrUpdateEvpnTunnelEndpointConfig");

            // Reached only after all four null checks pass. They run in parameter order, so if
            // both tier0Id and the body are null, the exception names tier0Id.
            RequestOptions requestOptions = new RequestOptions();

            // Same single-entry JSON lists as the other operations; these arrays are rebuilt on
            // every call.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // A null from either selector means the matching header is left out, not sent empty.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Each name matches one placeholder in the template used below. With tier0Id "t0",
            // localeServicesId "default" and tunnelEndpointId "ep1", filling each placeholder with
            // the value of the same name gives
            // /infra/tier-0s/t0/locale-services/default/evpn-tunnel-endpoints/ep1.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("tunnel-endpoint-id", tunnelEndpointId, false, false));
            // The endpoint config is the request data; it was checked for null above, so a body is
            // always attached.
            requestOptions.Data = evpnTunnelEndpointConfig;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule as the tenant operation. The plain-text password produced here
                // becomes part of the header value.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An API key is read through its prefix-aware getter, so any prefix held by
                // Configuration is part of the sent value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When both Basic and OAuth settings are present, this block also runs and adds
                // its own Authorization entry.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Blocking Put: the calling thread waits for the reply, and this form takes no
            // cancellation token.
            var response = this.Client.Put<EvpnTunnelEndpointConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/evpn-tunnel-endpoints/{tunnel-endpoint-id}", requestOptions, this.Configuration);

            // The response returns unchanged when no factory is configured.
            if (ExceptionFactory != null)
            {
                // The name matches the operation, not the method, so the blocking and asynchronous
                // forms report the same name to the factory.
                Exception _exception = ExceptionFactory("CreateOrUpdateEvpnTunnelEndpointConfig", response);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Returned only when the factory is absent or returned null for this response.
            return response;
        }

        /// <summary>
        /// CreateOrUpdateEvpnTunnelEndpointConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of EvpnTunnelEndpointConfig</returns>
        public async Task<EvpnTunnelEndpointConfig> CreateOrUpdateEvpnTunnelEndpointConfigAsync(string tier0Id, string localeServicesId, string tunnelEndpointId, EvpnTunnelEndpointConfig evpnTunnelEndpointConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Passes the token through, so cancellation reaches the PutAsync call inside.
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<EvpnTunnelEndpointConfig> localVarResponse = await CreateOrUpdateEvpnTunnelEndpointConfigWithHttpInfoAsync(tier0Id, localeServicesId, tunnelEndpointId, evpnTunnelEndpointConfig, cancellationToken).ConfigureAwait(false);
            // Unwraps Data after the awaited call completes; exceptions from validation or from
            // the factory surface from the await.
            return localVarResponse.Data;

        }

        /// <summary>
        /// CreateOrUpdateEvpnTunnelEndpointConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (EvpnTunnelEndpointConfig)</returns>
        public async Task<ApiResponse<EvpnTunnelEndpointConfig>> CreateOrUpdateEvpnTunnelEndpointConfigWithHttpInfoAsync(string tier0Id, string localeServicesId, string tunnelEndpointId, EvpnTunnelEndpointConfig evpnTunnelEndpointConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrUpdateEvpnTunnelEndpointConfig");

            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->CreateOrUpdateEvpnTunnelEndpointConfig");

            // verify the required parameter 'tunnelEndpointId' is set
            if (tunnelEndpointId == null)
                throw new ApiException(400, "Missing required parameter 'tunnelEndpointId' when calling PolicyConnectivityApi->CreateOrUpdateEvpnTunnelEndpointConfig");

            // verify the required parameter 'evpnTunnelEndpointConfig' is set
            if (evpnTunnelEndpointConfig == null)
                throw new ApiException(400, "Missing required parameter 'evpnTunnelEndpointConfig' when calling PolicyConnectivityApi->CreateOrUpdateEvpnTunnelEndpointConfig");

            // Builds the same request as the blocking form; the two differ only in which client
            // sends it and in accepting a cancellation token.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Placeholder names here must stay identical to those in the blocking form and in the
            // template passed to PutAsync.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("tunnel-endpoint-id", tunnelEndpointId, false, false));
            requestOptions.Data = evpnTunnelEndpointConfig;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The user name and plain-text password are joined with a colon before
                // Base64Encode runs.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name ApiKeyAuth is also the key passed to GetApiKeyWithPrefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // An empty or null AccessToken adds nothing here.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Same template as the blocking form; only the client and the token differ.
            var response = await this.AsynchronousClient.PutAsync<EvpnTunnelEndpointConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/evpn-tunnel-endpoints/{tunnel-endpoint-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory sees the same operation name as in the blocking form, so its
                // decisions match across both.
                Exception _exception = ExceptionFactory("CreateOrUpdateEvpnTunnelEndpointConfig", response);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The awaiting caller receives the full response, including Data.
            return response;
        }

        /// <summary>
        /// Blocking body-only form for a binding map placed directly under an infra segment,
        /// identified by segmentId and mapId.
        /// </summary>
        public SegmentConnectionBindingMap CreateOrUpdateInfraSegmentConnectionBindingMap(string segmentId, string mapId, SegmentConnectionBindingMap segmentConnectionBindingMap)
        {
            // Any ApiException for a null argument, or an exception chosen by the factory, passes
            // straight to the caller.
            ApiResponse<SegmentConnectionBindingMap> localVarResponse = CreateOrUpdateInfraSegmentConnectionBindingMapWithHttpInfo(segmentId, mapId, segmentConnectionBindingMap);
            return localVarResponse.Data;
        }

        /// <summary>
        /// CreateOrUpdateInfraSegmentConnectionBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SegmentConnectionBindingMap</returns>
        public ApiResponse<SegmentConnectionBindingMap> CreateOrUpdateInfraSegmentConnectionBindingMapWithHttpInfo(string segmentId, string mapId, SegmentConnectionBindingMap segmentConnectionBindingMap)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->CreateOrUpdateInfraSegmentConnectionBindingMap");

            // verify the required parameter 'mapId' is set
            if (mapId == null)
                throw new ApiException(400, "Missing required parameter 'mapId' when calling PolicyConnectivityApi->CreateOrUpdateInfraSegmentConnectionBindingMap");

            // verify the required parameter 'segmentConnectionBindingMap' is set
            if (segmentConnectionBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentConnectionBindingMap' when calling PolicyConnectivityApi->CreateOrUpdateInfraSegmentConnectionBindingMap");

            // Three null checks come before this, one per argument, in the order segmentId, mapId,
            // body.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Two placeholders, segment-id and map-id. With segmentId "seg-a" and mapId "m1", the
            // filled path is /infra/segments/seg-a/segment-connection-binding-maps/m1.
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("map-id", mapId, false, false));
            // The binding map object is sent as the body of the PUT.
            requestOptions.Data = segmentConnectionBindingMap;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials apply only when both Username and Password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Blocking send of the infra-level binding map; the reply body comes back as a
            // SegmentConnectionBindingMap.
            var response = this.Client.Put<SegmentConnectionBindingMap>("/infra/segments/{segment-id}/segment-connection-binding-maps/{map-id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name lets a shared factory tell this infra form apart from the
                // tier-1 form, even though both use the same model type.
                Exception _exception = ExceptionFactory("CreateOrUpdateInfraSegmentConnectionBindingMap", response);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Reached only when no exception was produced for this response.
            return response;
        }

        /// <summary>
        /// CreateOrUpdateInfraSegmentConnectionBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SegmentConnectionBindingMap</returns>
        public async Task<SegmentConnectionBindingMap> CreateOrUpdateInfraSegmentConnectionBindingMapAsync(string segmentId, string mapId, SegmentConnectionBindingMap segmentConnectionBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the WithHttpInfo form and returns its Data; the token reaches PutAsync.
            ApiResponse<SegmentConnectionBindingMap> localVarResponse = await CreateOrUpdateInfraSegmentConnectionBindingMapWithHttpInfoAsync(segmentId, mapId, segmentConnectionBindingMap, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// CreateOrUpdateInfraSegmentConnectionBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SegmentConnectionBindingMap)</returns>
        public async Task<ApiResponse<SegmentConnectionBindingMap>> CreateOrUpdateInfraSegmentConnectionBindingMapWithHttpInfoAsync(string segmentId, string mapId, SegmentConnectionBindingMap segmentConnectionBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->CreateOrUpdateInfraSegmentConnectionBindingMap");

            // verify the required parameter 'mapId' is set
            if (mapId == null)
                throw new ApiException(400, "Missing required parameter 'mapId' when calling PolicyConnectivityApi->CreateOrUpdateInfraSegmentConnectionBindingMap");

            // verify the required parameter 'segmentConnectionBindingMap' is set
            if (segmentConnectionBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentConnectionBindingMap' when calling PolicyConnectivityApi->CreateOrUpdateInfraSegmentConnectionBindingMap");

            // Same request as the blocking infra form, sent through AsynchronousClient instead.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Same two placeholder names as the blocking form; both must match the template below.
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("map-id", mapId, false, false));
            requestOptions.Data = segmentConnectionBindingMap;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The token lets the caller abandon the PUT while it is in flight.
            var response = await this.AsynchronousClient.PutAsync<SegmentConnectionBindingMap>("/infra/segments/{segment-id}/segment-connection-binding-maps/{map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Checked after the await completes, so the factory only sees responses that
                // actually arrived.
                Exception _exception = ExceptionFactory("CreateOrUpdateInfraSegmentConnectionBindingMap", response);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full ApiResponse goes back to the awaiting caller.
            return response;
        }

        /// <summary>
        /// Tier-1 variant of the segment binding map. It takes the same body type as the infra
        /// form, but the segment sits under a tier-1 object, so tier1Id is an extra required
        /// argument that comes first in both the checks and the path.
        /// </summary>
        public SegmentConnectionBindingMap CreateOrUpdateTier1SegmentConnectionBindingMap(string tier1Id, string segmentId, string mapId, SegmentConnectionBindingMap segmentConnectionBindingMap)
        {
            // Delegates everything and unwraps Data; no validation happens in this method itself.
            ApiResponse<SegmentConnectionBindingMap> localVarResponse = CreateOrUpdateTier1SegmentConnectionBindingMapWithHttpInfo(tier1Id, segmentId, mapId, segmentConnectionBindingMap);
            return localVarResponse.Data;
        }

        /// <summary>
        /// CreateOrUpdateTier1SegmentConnectionBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SegmentConnectionBindingMap</returns>
        public ApiResponse<SegmentConnectionBindingMap> CreateOrUpdateTier1SegmentConnectionBindingMapWithHttpInfo(string tier1Id, string segmentId, string mapId, SegmentConnectionBindingMap segmentConnectionBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->CreateOrUpdateTier1SegmentConnectionBindingMap");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->CreateOrUpdateTier1SegmentConnectionBindingMap");

            // verify the required parameter 'mapId' is set
            if (mapId == null)
                throw new ApiException(400, "Missing required parameter 'mapId' when calling PolicyConnectivityApi->CreateOrUpdateTier1SegmentConnectionBindingMap");

            // verify the required parameter 'segmentConnectionBindingMap' is set
            if (segmentConnectionBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentConnectionBindingMap' when calling PolicyConnectivityApi->CreateOrUpdateTier1SegmentConnectionBindingMap");

            // Four null checks precede this; the first null argument in parameter order decides
            // the exception message.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Three placeholders. With tier1Id "t1", segmentId "seg-a" and mapId "m1", the filled
            // path is /infra/tier-1s/t1/segments/seg-a/segment-connection-binding-maps/m1.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("map-id", mapId, false, false));
            // The body object type is shared with the infra form; only the address differs.
            requestOptions.Data = segmentConnectionBindingMap;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Blocking send to the tier-1 template; the reply body comes back as a
            // SegmentConnectionBindingMap.
            var response = this.Client.Put<SegmentConnectionBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-connection-binding-maps/{map-id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // Reports its own operation name, distinct from the infra form's, to the factory.
                Exception _exception = ExceptionFactory("CreateOrUpdateTier1SegmentConnectionBindingMap", response);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Returned when the factory is absent or produced no exception.
            return response;
        }

        /// <summary>
        /// CreateOrUpdateTier1SegmentConnectionBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SegmentConnectionBindingMap</returns>
        public async Task<SegmentConnectionBindingMap> CreateOrUpdateTier1SegmentConnectionBindingMapAsync(string tier1Id, string segmentId, string mapId, SegmentConnectionBindingMap segmentConnectionBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Passes the token to the WithHttpInfo form and returns only Data once it completes.
            ApiResponse<SegmentConnectionBindingMap> localVarResponse = await CreateOrUpdateTier1SegmentConnectionBindingMapWithHttpInfoAsync(tier1Id, segmentId, mapId, segmentConnectionBindingMap, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// CreateOrUpdateTier1SegmentConnectionBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SegmentConnectionBindingMap)</returns>
        public async Task<ApiResponse<SegmentConnectionBindingMap>> CreateOrUpdateTier1SegmentConnectionBindingMapWithHttpInfoAsync(string tier1Id, string segmentId, string mapId, SegmentConnectionBindingMap segmentConnectionBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->CreateOrUpdateTier1SegmentConnectionBindingMap");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->CreateOrUpdateTier1SegmentConnectionBindingMap");

            // verify the required parameter 'mapId' is set
            if (mapId == null)
                throw new ApiException(400, "Missing required parameter 'mapId' when calling PolicyConnectivityApi->CreateOrUpdateTier1SegmentConnectionBindingMap");

            // verify the required parameter 'segmentConnectionBindingMap' is set
            if (segmentConnectionBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentConnectionBindingMap' when calling PolicyConnectivityApi->CreateOrUpdateTier1SegmentConnectionBindingMap");

            // Same request as the blocking tier-1 form, sent asynchronously.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The placeholder names tier-1-id, segment-id and map-id must stay aligned with the
            // template given to PutAsync.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("map-id", mapId, false, false));
            requestOptions.Data = segmentConnectionBindingMap;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Asynchronous PUT to the tier-1 template, with the caller's token passed through.
            var response = await this.AsynchronousClient.PutAsync<SegmentConnectionBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-connection-binding-maps/{map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The same operation name as the blocking tier-1 form, so the factory treats both
                // alike.
                Exception _exception = ExceptionFactory("CreateOrUpdateTier1SegmentConnectionBindingMap", response);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response returns to the awaiting caller.
            return response;
        }

        /// <summary>
        /// Blocking body-only form for a tunnel under a tier-0 locale service, addressed by
        /// tier0Id, localeSvcId and tunnelId.
        /// </summary>
        public Tunnel CreateOrUpdateTunnel(string tier0Id, string localeSvcId, string tunnelId, Tunnel tunnel)
        {
            // CreateOrUpdateTunnelWithHttpInfo does all the request work, and any exception it
            // raises reaches the caller unchanged.
            ApiResponse<Tunnel> localVarResponse = CreateOrUpdateTunnelWithHttpInfo(tier0Id, localeSvcId, tunnelId, tunnel);
            // Only the body of the response is handed back.
            return localVarResponse.Data;
        }
    }
}
